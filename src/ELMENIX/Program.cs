/*
 * Copies roles, role-to-function links, users with their workspace and role links, and three
 * password options from the nbws database into the elsanor database. The port, credentials and
 * folders come from the registry. Main runs the steps in a fixed order: ReadConfig fills the
 * static settings that InitDBConnection uses, and InitDBConnection sets the nbws context that
 * every import reads. Each step's catch records a ResultType and a message in shared static fields
 * and rethrows, so Main logs the failure and returns that type as the exit code. After the role
 * and user imports, one past the last copied ids is written into placeholders of a SQL script
 * beside the executable.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq;
using log4net;
using log4net.Config;
using ELSANOR;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace ELMENIX
{
    /// <summary>
    /// All state lives in static fields, so the steps talk to each other only through them and must
    /// run in Main's order.
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// Logger used by both Echo overloads, so every message goes to the log as well as the
        /// console.
        /// </summary>
        static ILog log = LogManager.GetLogger(typeof(Program));
        /// <summary>
        /// Set by whichever step fails, just before it rethrows; Main passes it to Echo when the
        /// exception reaches it.
        /// </summary>
        static string ErrMessage = string.Empty;
        /// <summary>
        /// The database host is fixed to the local machine; only the port and credentials come from
        /// the registry.
        /// </summary>
        static string IP = "127.0.0.1";
        /// <summary>
        /// Filled by int.TryParse in ReadConfig; it stays 0 if parsing fails.
        /// </summary>
        static int Port;
        static string DBUserID;
        static string DBUserPwd;
        /// <summary>
        /// The PostgreSQL data directory with "Database" replaced by "bin"; ExcuteSql looks for
        /// psql there.
        /// </summary>
        static string DBBinFolder;
        /// <summary>
        /// Replaced by a fresh context at several points of the imports; ImportSystemOption uses
        /// whichever context the user import left here.
        /// </summary>
        static ap_elsanor elsanor;
        /// <summary>
        /// Created once in InitDBConnection and read by all later steps.
        /// </summary>
        static Workspace.ap_nbws nbws;
        /// <summary>
        /// Starts as Success and is overwritten only in the catch blocks, so Main returns 0 unless
        /// a step throws.
        /// </summary>
        static ResultType type = ResultType.Success;
        /// <summary>
        /// Built in ReadConfig from the registry data root plus a fixed sub path.
        /// </summary>
        static string EAPDataDirRoot;

        /// <summary>
        /// Script file in the application folder whose placeholders WriteDBIndex fills.
        /// </summary>
        private const string create_elsanor_user_trigger = "create_elsanor_user_trigger.sql";
        #region
        static void Echo(string msg)
        {
            log.Info(msg);
            Console.WriteLine(msg);
        }
        /// <summary>
        /// Logs the message together with the full exception, but the console gets only the
        /// exception's own message.
        /// </summary>
        static void Echo(Exception ex, string msg)
        {
            log.Error(msg, ex);
            Console.WriteLine(ex.Message);
        }
        #endregion

        /// <summary>
        /// Substitutes a number for every occurrence of key in a file in the application folder and
        /// rewrites the file in place. The whole file is read and closed before it is reopened for
        /// writing, because the writer replaces its contents. Once replaced, the placeholder is
        /// gone, so a second call with the same key leaves the file unchanged. Example: with key
        /// "[roleindex]" and index 13, "... [roleindex] ..." becomes "... 13 ...".
        /// </summary>
        static void WriteDBIndex(string filename, string key, int index)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, filename);
            log.Info("sql path:" + path);

            string text = string.Empty;
            using (var reader = new StreamReader(path))
            {
                text = reader.ReadToEnd();
            }

            // If the key is absent, the text is written back unchanged.
            text = text.Replace(key, index.ToString());

            using (var writer = new StreamWriter(path))
            {
                writer.Write(text);
            }
        }

        /// <summary>
        /// Runs the four steps in order and stops at the first that throws. The exit code is the
        /// ResultType cast to int: for example 0 for Success, 2 for ConnectDBError, 4 for
        /// ImportUserError.
        /// </summary>
        static int Main(string[] args)
        {
            Echo(@"Merge ELSANOR DB Start:");
            try
            {
                // Must run first, because it fills Port, DBUserID and DBUserPwd, which the
                // connection step and GetDBConnection read.
                ReadConfig();
                InitDBConnection(IP, Port, DBUserID, DBUserPwd);
                // Roles are imported before users. Each import writes its ids into the trigger
                // script only after its own data has been inserted.
                ImportRoleTableAndBuildRole2Function();
                ImportUserTableAndBuildUser2Role();
                ImportSystemOption();
            }
            catch (Exception ex)
            {
                // The catch blocks in the steps have already set type and ErrMessage, so the
                // message printed here names the failing step.
                Echo(ex, ErrMessage);
            }
            Echo(string.Empty);
            Echo(@"Result:" + type);

            return (int)type;
        }

        /// <summary>
        /// 读注册表
        /// </summary>
        static void ReadConfig()
        {
            // Reads the settings from HKLM\Software\DraroMex, or from the Wow6432Node path when
            // that key is missing. Any exception, such as a missing key or a null value, is turned
            // into ReadRegeditError and rethrown.
            try
            {
                RegistryKey rk = Registry.LocalMachine;
                rk = rk.OpenSubKey("Software");

                if (rk.GetSubKeyNames().Contains("DraroMex"))
                {
                    Echo(@"Software\DraroMex");
                    rk = rk.OpenSubKey("DraroMex");
                }
                else
                {
                    Echo(@"Software\Wow6432Node\DraroMex");
                    rk = rk.OpenSubKey(@"Wow6432Node\DraroMex");
                }
                object obj = rk.GetValue("EAPPostgresDataPort");
                // A port that does not parse ends the method early. The remaining settings stay
                // unset and type stays Success.
                if (int.TryParse(obj.ToString(), out Port) == false)
                {
                    Echo(@"Failed to parse port");
                    return;
                }

                DBUserID = rk.GetValue("EAPPostgresDataUserName").ToString();
                DBUserPwd = rk.GetValue("EAPPostgresDataPwd").ToString();

                // Every "Database" in the path becomes "bin", so "C:\PG\Database" gives
                // "C:\PG\bin".
                DBBinFolder = rk.GetValue("EAPPostgresDataDir").ToString().Replace(@"Database", @"bin");

                EAPDataDirRoot = rk.GetValue("EAPDataDirRoot").ToString();
                // Path.Combine appends the fixed sub path to the data root.
                EAPDataDirRoot = System.IO.Path.Combine(EAPDataDirRoot, @"Enterprise Server\License Server");


                Echo(@"IP:" + IP);
                Echo(@"Port:" + Port);
                Echo(@"DB UserID:" + DBUserID);
                Echo(@"DB UserPwd:******");
                Echo(@"DB UserPwd:" + DBBinFolder);
                Echo(@"ES RootPath:" + EAPDataDirRoot);
            }
            catch (Exception ex)
            {
                type = ResultType.ReadRegeditError;
                ErrMessage = @"Failed to read regedit";
                throw ex;
            }
        }

        /// <summary>
        /// 创建db connection
        /// </summary>
        static IDbConnection GetDBConnection(string dbName)
        {
            // The host, port and credentials come from the static fields, not from parameters;
            // only the database name varies.
            return DBConnectionHandler.Create(IP, Port, DBUserID, DBUserPwd, dbName).GetDBConn();
        }

        /// <summary>
        /// 获取NBCLIC实体
        /// </summary>
        static ap_elsanor GetELSANORLinqEntity()
        {
            Echo("Create a database(elsanor) connection object");
            // Deferred loading is turned off, so related rows are not fetched lazily through this
            // context.
            return new ap_elsanor(GetDBConnection("elsanor")) { DeferredLoadingEnabled = false };
        }

        /// <summary>
        /// 获取NBWS实体
        /// </summary>
        static Workspace.ap_nbws GetNBWSLinqEntity()
        {
            Echo("Create a database(nbws) connection object");
            return new Workspace.ap_nbws(GetDBConnection("nbws")){ DeferredLoadingEnabled = false};
        }

        /// <summary>
        /// 初始化数据库连接
        /// </summary>
        static void InitDBConnection(string ip, int port, string dbUID, string dbPwd)
        {
            // Creates the two contexts and proves each one works by counting its user table, which
            // forces a real query. The parameters are not read; the contexts use the static
            // fields.
            Echo("");
            Echo(@"Step1:Initialize DB Connection");
            try
            {
                elsanor = GetELSANORLinqEntity();
                if (elsanor == null)
                {
                    Echo(@"Step1.a:Failed to create database(elsanor) connectino object");
                    throw new Exception(@"elsanor db connection is null");
                }
                Echo(@"Step1.a:Create database(elsanor) connection object successfully.");

                // Counting runs a query, so a bad connection or login throws here rather than in a
                // later step.
                Echo(@"Step1.b:Test elsanor connection, table user.count:" + elsanor.ap_user.Count());

                // nbws is created only here, and every later step relies on this assignment.
                nbws = GetNBWSLinqEntity();
                if (nbws == null)
                {
                    Echo(@"Step1.c:Failed to create database(nbws) connectino object");
                    throw new Exception(@"nbws db connection is null");
                }
                Echo(@"Step1.c:Create database(nbws) connection object successfully.");
                Echo(@"Step1.d:Test nbws connection, table user.count:" + nbws.ap_user.Count());
            }
            catch (Exception ex)
            {
                type = ResultType.ConnectDBError;
                // Any failure, including the two null checks above, becomes ConnectDBError.
                ErrMessage = @"Failed to Init DB Conection";
                throw ex;
            }
        }

        /// <summary>
        /// import role and model function
        /// </summary>
        static void ImportRoleTableAndBuildRole2Function()
        {
            Echo(@"");
            Echo(@"Step2:ImportRoleTableAndBuildRole2Function");

            // A fresh context takes the delete; the inserts below use other new contexts.
            elsanor = GetELSANORLinqEntity();

            //record new id
            int role2functionid = 31;
            // role2functionid and roleid end up holding the last ids copied. Their starting values
            // are used only if the loops add nothing.
            int roleid = 5;

            try
            {
                Echo(@"Step2.a:Delete elsanor.roles");
                // All existing elsanor roles are removed first, so the copied roles can keep their
                // nbws ids.
                var roles = elsanor.ap_role.ToList();
                elsanor.ap_role.DeleteAllOnSubmit(roles);
                elsanor.SubmitChanges();

                Echo(@"Step2.b:Import nbws.roles");
                // Ordering by id means the loop leaves the largest role id in roleid.
                var oldroles = nbws.ap_role.OrderBy(a => a.id).ToList();
                List<ap_role> nbclicroles = new List<ap_role>();

                foreach (var item in oldroles)
                {
                    Echo(@"role name:" + item.name);
                    ap_role r = new ap_role();
                    r.id = item.id;
                    r.isdisplay = item.isdisplay;
                    r.name = item.name;
                    // Four of the built-in role names are renamed, ignoring case, to the plural
                    // names used in elsanor. All other names are copied unchanged.
                    if (r.name.ToLower() == "admin") r.name = "Admins";
                    else if (r.name.ToLower() == "poweruser") r.name = "PowerUsers";
                    else if (r.name.ToLower() == "engineer") r.name = "Engineers";
                    else if (r.name.ToLower() == "guest") r.name = "Guests";
                    r.description = item.description;
                    // Every copied role gets authentication type 0, whatever nbws holds.
                    r.authenticationtype = 0;

                    nbclicroles.Add(r);

                    roleid = item.id;
                }

                // A new context takes the inserts, so none of the rows deleted above are tracked
                // alongside the new ones that reuse their ids.
                elsanor = GetELSANORLinqEntity();
                elsanor.ap_role.InsertAllOnSubmit(nbclicroles);
                elsanor.SubmitChanges();

                Echo(@"Import role successfully.");

                Echo(@"Step2.c:build role to function");
                // Links are mapped by function name. The nbws function id is looked up to get its
                // sidname, and the elsanor function with the same sidname, ignoring case, supplies
                // the new id. Example: a link to nbws function 7 named "Reports" becomes a link to
                // the elsanor function "reports" with that function's id. Links whose function is
                // missing on either side are logged and skipped.
                var oldRoles2Functions = nbws.ap_role2virtualfunction.ToList();
                List<ap_role2virtualfunction> newRoles2Functions = new List<ap_role2virtualfunction>();
                // Both function tables are loaded once, so the lookups in the loop run in memory.
                var nbws_full_functions = nbws.ap_virtualfunction.ToList();
                var elsanor_full_functions = elsanor.ap_virtualfunction.ToList();

                foreach (var item in oldRoles2Functions)
                {
                    ap_role2virtualfunction r2f = new ap_role2virtualfunction();
                    r2f.id = item.id;
                    Echo(string.Format("id:{2},roleid:{0},nbws functionid:{1}", item.roleid, item.virtualfunctionid, r2f.id));
                    var nbws_vfunction_object = nbws_full_functions.Where(a => a.id == item.virtualfunctionid).FirstOrDefault();
                    if (nbws_vfunction_object == null)
                    {
                        Echo(string.Format(@"Function[id:{0}] not found in the nbws database", item.virtualfunctionid));
                        continue;
                    }

                    var elsanor_vfunction_object = elsanor_full_functions.Where(a => a.sidname.ToLower() == nbws_vfunction_object.sidname.ToLower()).FirstOrDefault();
                    if (elsanor_vfunction_object == null)
                    {
                        Echo(string.Format(@"Function[sidname:{0}] not found in the elsanor database", nbws_vfunction_object.sidname));
                        continue;
                    }

                    item.virtualfunctionid = elsanor_vfunction_object.id;

                    Echo(string.Format("id:{2},roleid:{0},elsanor functionid:{1}", item.roleid, item.virtualfunctionid, r2f.id));
                    // The new link keeps the nbws link id and role id; only the function id is
                    // translated.
                    r2f.roleid = item.roleid;
                    r2f.virtualfunctionid = item.virtualfunctionid;
                    newRoles2Functions.Add(r2f);

                    // Holds the id of the last link kept, in the order nbws returned them, until
                    // the extra links below replace it.
                    role2functionid = item.id;
                }

                //admin & poweruser角色是没有Change Management相关的权限的
                //    这里特殊处理下，将定义变更，执行变更两个权限授权给他
                Echo(@"add role admin/powerd function Define Change Management/Execute Change Management");
                // These queries run against elsanor after the role insert, so they find the
                // renamed Admins and PowerUsers roles by exact name.
                var tempRoles = elsanor.ap_role.Where(a => a.name == "Admins" || a.name == "PowerUsers").ToList();
                var tempFunctions = elsanor.ap_virtualfunction.Where(a => a.sidname == "Define Change Management" || a.sidname == "Execute Change Management").ToList();

                // Max throws on an empty list. So at least one role-to-function link must have
                // survived the mapping above. The extra links get ids starting at the old maximum
                // plus 2, because maxrole2functionid is raised here and again by the pre-increment
                // below.
                int maxrole2functionid = newRoles2Functions.Max(a => a.id);
                Echo(@"Max Role ID:" + maxrole2functionid);
                maxrole2functionid++;
                Echo(@"Max Role ID:" + maxrole2functionid);
                // Each pair of matching role and function gets one link. Two roles and two
                // functions give four links with consecutive ids.
                foreach (var role in tempRoles)
                {
                    foreach (var vf in tempFunctions)
                    {
                        ap_role2virtualfunction r2f = new ap_role2virtualfunction();
                        r2f.id = ++maxrole2functionid;
                        Echo(string.Format("id:{2},roleid:{0},functionid:{1}", role.id, vf.id, r2f.id));
                        r2f.roleid = role.id;
                        r2f.virtualfunctionid = vf.id;

                        newRoles2Functions.Add(r2f);

                        role2functionid = r2f.id;
                    }

                }


                // Another fresh context receives the link insert.
                elsanor = GetELSANORLinqEntity();

                Echo("-------------------");
                foreach (var item in newRoles2Functions)
                {
                    Echo(string.Format("id:{0},roleid:{1},virtualfunctionid:{2}", item.id, item.roleid, item.virtualfunctionid));
                }
                Echo("-------------------");
                elsanor.ap_role2virtualfunction.InsertAllOnSubmit(newRoles2Functions);
                elsanor.SubmitChanges();
                Echo("Build role to function successfully.");
            }
            catch (Exception ex)
            {
                type = ResultType.ImportRoleError;
                ErrMessage = @"Failed to Import Role";
                throw ex;
            }
            Echo(@"RoleID index:" + roleid);
            roleid++;
            // The [roleindex] placeholder receives one more than the id of the last role
            // copied, which the loop left in roleid. Example: if the last role id is 12, the
            // script gets 13. With no roles, it gets 6 from the starting value of 5.
            WriteDBIndex(create_elsanor_user_trigger, @"[roleindex]", roleid);
            Echo(@"Role2FunctionID index:" + role2functionid);
            role2functionid++;
            // The [role2functionindex] placeholder receives one more than the id of the last
            // role-to-function link added, which is held in role2functionid. The catch above
            // rethrows, so this runs only after the import completes.
            WriteDBIndex(create_elsanor_user_trigger, @"[role2functionindex]", role2functionid);
        }

        /// <summary>
        /// Copies the nbws users other than default, admin and system, gives each one a workspace
        /// link, and copies every user-to-role link with its id. It then gives the existing elsanor
        /// admin the nbws admin's password. Unlike the role step, no existing elsanor rows are
        /// deleted first. Finally the last user id and the last user-to-role id, each plus one, go
        /// into the trigger script.
        /// </summary>
        static void ImportUserTableAndBuildUser2Role()
        {
            Echo(@"");
            Echo(@"Step3:ImportUserTableAndBuildUser2Role");

            Echo(@"Step3.a:Delete table.user.trigger");

            elsanor = GetELSANORLinqEntity();

            //record new id
            int user2roleid = 1;
            // userid and user2roleid keep these starting values when no rows are copied, so the
            // script then gets 3 and 2.
            int userid = 2;

            try
            {
                {
                    Echo(@"Step3.b:Start import uers");
                    string[] default_users = new string[] { "default", "admin", "system" };
                    // Ordering by id leaves the largest copied user id in userid.
                    var nbwsUsers = nbws.ap_user.Where(a => default_users.Contains(a.strname) == false).OrderBy(a => a.id).ToList();
                    List<ap_user2workspace> user2wslist = new List<ap_user2workspace>();
                    List<ap_user> nbclicusers = new List<ap_user>();
                    foreach (var item in nbwsUsers)
                    {
                        Echo(@"Username:" + item.strname);
                        ap_user u = new ap_user();
                        // Each copied user gets authentication type 0, the current time as
                        // creation time and local node 200, whatever nbws holds.
                        u.authenticationtype = 0;
                        u.canuseglobaltelnet = item.canuseglobaltelnet;
                        u.createtime = DateTime.Now;
                        u.description = item.description;
                        u.email = item.email;
                        u.expireddays = item.expireddays;
                        u.firstlogtime = item.firstlogtime;
                        // The nbws id is kept, so the workspace and role links can refer to it
                        // unchanged.
                        u.id = item.id;
                        u.localnode = 200;
                        u.offlineminutes = item.offlineminutes;
                        u.password = item.password;
                        u.strname = item.strname;
                        u.telephone = item.telephone;
                        // The nullable nbws dates are copied only when present. Otherwise the
                        // elsanor defaults stay.
                        if (item.validdate != null)
                            u.validdate = item.validdate;

                        if (item.validtime != null)
                            u.validtime = item.validtime;

                        u.wsver = item.wsver;

                        nbclicusers.Add(u);

                        ap_user2workspace uw = new ap_user2workspace();
                        uw.userid = item.id;
                        // Every copied user gets a link with workspace guid "-1".
                        uw.workspaceguid = @"-1";

                        user2wslist.Add(uw);

                        userid = item.id;
                    }

                    // Users are inserted and submitted before their workspace links, through the
                    // same fresh context.
                    elsanor = GetELSANORLinqEntity();
                    elsanor.ap_user.InsertAllOnSubmit(nbclicusers);
                    elsanor.SubmitChanges();
                    Echo(@"Import user finish.");

                    elsanor.ap_user2workspace.InsertAllOnSubmit(user2wslist);
                    elsanor.SubmitChanges();
                    Echo(@"Step3.c:Set user to workspace finish");


                    Echo(@"Step3.d:Start build user to role");
                    // Every nbws user-to-role link is copied, including those of the excluded
                    // users. No ordering is requested, so user2roleid ends as the id of the last
                    // link in the order returned.
                    var user2roles = nbws.ap_user2role.ToList();
                    List<ap_user2role> u2rlist = new List<ap_user2role>();
                    foreach (var item in user2roles)
                    {
                        Echo(string.Format("userid:{0},roleid:{1}", item.userid, item.roleid));

                        ap_user2role u2r = new ap_user2role();
                        u2r.roleid = item.roleid;
                        u2r.userid = item.userid;
                        u2r.id = item.id;

                        u2rlist.Add(u2r);

                        user2roleid = item.id;
                    }

                    // This fresh context takes the link insert, the admin update below and the
                    // option step.
                    elsanor = GetELSANORLinqEntity();
                    elsanor.ap_user2role.InsertAllOnSubmit(u2rlist);
                    elsanor.SubmitChanges();
                    Echo(@"Build user to role finish");

                    Echo(@"Step3.e:reset admin user pwd");
                    // The elsanor admin keeps its own row but takes the nbws admin's password. This
                    // happens only when both admins exist.
                    var ws_admin = nbws.ap_user.Where(a => a.strname.ToLower() == "admin").FirstOrDefault();
                    var admin4es = elsanor.ap_user.Where(a => a.strname.ToLower() == "admin").FirstOrDefault();
                    // If either admin is missing, the password is not copied and no error is
                    // raised.
                    if (ws_admin != null && admin4es != null)
                    {
                        Echo("Step3.e:nbws.admin.password=******");
                        admin4es.password = ws_admin.password;
                        elsanor.SubmitChanges();
                        Echo("Step3.e:reset admin user pwd finished.");
                    }
                }
            }
            catch (Exception ex)
            {
                type = ResultType.ImportUserError;
                ErrMessage = @"Failed to Import User.";
                throw ex;
            }
            Echo(@"UserID index:" + userid);
            userid++;
            // The placeholders are filled only after the import succeeds, since the catch
            // rethrows. Example: a last user id of 40 writes 41 into [userindex].
            WriteDBIndex(create_elsanor_user_trigger, @"[userindex]", userid);
            Echo(@"User2RoleID index:" + user2roleid);
            user2roleid++;
            WriteDBIndex(create_elsanor_user_trigger, @"[user2roleindex]", user2roleid);
        }


        /// <summary>
        /// Copies three password options from nbws to elsanor, where the names differ: strongpwd
        /// goes to strongpassword, passwordexpireday keeps its name, and minimum_password_length
        /// goes to minimumpasswordlength. If an option is missing on either side, FirstOrDefault
        /// returns null and the access throws, which is recorded as ImportOptionError.
        /// </summary>
        static void ImportSystemOption()
        {
            Echo(@"");
            Echo(@"Step4:Merge System Option");

            try
            {
                var ws_strongpassword = nbws.ap_sysoption.Where(a => a.opname == "strongpwd").FirstOrDefault();

                // elsanor here is the context last created in the user step.
                var elsanor_strongpassword = elsanor.ap_sysoption.Where(a => a.opname == "strongpassword").FirstOrDefault();
                elsanor_strongpassword.opvalue = ws_strongpassword.opvalue;
                Echo("strongpassword value:" + elsanor_strongpassword.opvalue);

                var ws_passwordexpireday = nbws.ap_sysoption.Where(a => a.opname == "passwordexpireday").FirstOrDefault();
                var elsanor_passwordexpireday = elsanor.ap_sysoption.Where(a => a.opname == "passwordexpireday").FirstOrDefault();
                elsanor_passwordexpireday.opvalue = ws_passwordexpireday.opvalue;
                Echo("passwordexpireday value:" + elsanor_passwordexpireday.opvalue);

                var ws_minimum_password_length = nbws.ap_sysoption.Where(a => a.opname == "minimum_password_length").FirstOrDefault();
                var elsanor_minimumpasswordlength = elsanor.ap_sysoption.Where(a => a.opname == "minimumpasswordlength").FirstOrDefault();
                elsanor_minimumpasswordlength.opvalue = ws_minimum_password_length.opvalue;
                Echo("minimumpasswordlength value:" + elsanor_minimumpasswordlength.opvalue);
                // All three changes go in this one SubmitChanges, so nothing is saved unless every
                // option was found.
                elsanor.SubmitChanges();

            }
            catch (Exception ex)
            {
                type = ResultType.ImportOptionError;
                ErrMessage = @"Failed to Import Option.";
                throw ex;
            }
        }

        /// <summary>
        /// 执行指定的脚本
        /// </summary>
        static void ExcuteSql(string filename)
        {
            // Runs excutesql.bat from the application folder with four quoted arguments: the psql
            // path in DBBinFolder, the port, the user id and the full path of the script. The
            // window is hidden and the shell is not used. A failure to start becomes
            // ExcuteSqlError.
            try
            {
                Process p = new Process();

                p.StartInfo.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
                Echo(@"Process WorkingDirectory:" + p.StartInfo.WorkingDirectory);

                p.StartInfo.FileName = "excutesql.bat";
                p.StartInfo.Arguments = string.Format(" \"{0}\" \"{1}\" \"{2}\" \"{3}\" ", Path.Combine(DBBinFolder, "psql"), Port, DBUserID, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, filename));

                Echo(@"Process Arguments:" + p.StartInfo.Arguments);
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.Start();


                // Blocks until the batch exits, so the script has run before the method returns.
                p.WaitForExit();
            }
            catch (Exception ex)
            {
                type = ResultType.ExcuteSqlError;
                ErrMessage = @"Failed to Exucte Sql";
                throw ex;
            }

        }

        #region Enumerate

        /// <summary>
        /// These values are the process exit codes. Only Success and ReadRegeditError are numbered
        /// explicitly; the rest follow on from 1, giving ConnectDBError 2 up to Unknowe 7.
        /// </summary>
        enum ResultType
        {
            Success = 0,
            ReadRegeditError = 1,
            ConnectDBError,
            ImportRoleError,
            ImportUserError,
            ImportOptionError,
            ExcuteSqlError,
            Unknowe
        }

        #endregion
    }
}
