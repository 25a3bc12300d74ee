/*
 * Builds a PostgreSQL connection string from host, port, credentials and database name, and hands
 * out connections of a type found by name in an assembly loaded at runtime.
 * DBConnectionHandler.Create fills a DBConnection with the string, the loaded assembly and the
 * connection type name; GetDBConn then instantiates that type by reflection and assigns the
 * string, without opening the connection.
 */
using System;
using System.Reflection;
using System.Data;  
using System.Data.Common;

namespace ELMENIX
{
    public class DBConnection
    {
        public string sDbStr;
        public Assembly ass;
        public string sDbConnMethod;
        public IDbConnection GetDBConn()
        {
            // If the type name is not found in the assembly, CreateInstance returns null and the
            // next line throws a NullReferenceException.
            IDbConnection oCon = (IDbConnection)ass.CreateInstance(sDbConnMethod);
            oCon.ConnectionString = sDbStr;
            return oCon;
        }
    }
    public class DBConnectionHandler
    {
        public static DBConnection Create(    string ip,
                    int port,
                    string dbUser,
                    string dbPwd,
                    string dbName)
        {
            // commandtimeout=600 lets long stored procedure calls run for up to 600 seconds;
            // values are quoted by the builder, so characters such as ';' stay inside their value.
            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            csb["server"] = ip;
            csb["port"] = port;
            csb["user id"] = dbUser;
            csb["password"] = dbPwd;
            csb["database"] = dbName;
            csb["commandtimeout"] = 600;

            string sDBConMethodName = "Npgsql";
            string sDBConn = "Npgsql.NpgsqlConnection";
            // Assembly.Load throws if the named assembly cannot be found or loaded.
            Assembly ass = Assembly.Load(sDBConMethodName);
            return new DBConnection { sDbStr = csb.ConnectionString, ass = ass, sDbConnMethod = sDBConn};
        }
    }
}
