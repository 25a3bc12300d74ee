/*
 * A DbLinq data context over a PostgreSQL schema. Its constructors pass a connection string or an
 * IDbConnection, plus an optional mapping source and vendor, to the base DataContext. Each table
 * property returns GetTable for an entity class whose Table attribute names the database table.
 * Each function wrapper passes its own MethodInfo and arguments to ExecuteMethodCall, which reads
 * the Function and Parameter attributes to build the database call; the wrapper then casts
 * ReturnValue to its declared return type.
 */
using System.Data;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using System.Reflection;
using System.Linq.Expressions;

namespace JALDATIX
{
	public class ap_elsanor : global::DbLinq.Data.Linq.DataContext
	{
		
		/// <summary>
		/// This overload passes no vendor, so the base class settles the database dialect from the
		/// string alone.
		/// </summary>
		public ap_elsanor(string connectionString) : 
				base(connectionString)
		{
		}
		
        /// <summary>
        /// Only this overload fixes the vendor to PgsqlVendor; the others take a vendor from the
        /// caller or pass none.
        /// </summary>
        public ap_elsanor(System.Data.IDbConnection connection) : 
                base(connection, new DbLinq.PostgreSql.PgsqlVendor())
        {
        }

        
		public ap_elsanor(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public ap_elsanor(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public ap_elsanor(System.Data.IDbConnection connection, IVendor vendor) : 
				base(connection, vendor)
		{
		}
		
		public ap_elsanor(System.Data.IDbConnection connection, MappingSource mappingSource, IVendor vendor) : 
				base(connection, mappingSource, vendor)
		{
		}
		
		/// <summary>
		/// Each table property below calls GetTable on every access and keeps no copy; queries and
		/// inserts on the returned Table go through this context.
		/// </summary>
		public Table<ap_function> ap_function
		{
			get
			{
				return this.GetTable<ap_function>();
			}
		}
		
		public Table<ap_role> ap_role
		{
			get
			{
				return this.GetTable<ap_role>();
			}
		}
		
		public Table<ap_role2function> ap_role2function
		{
			get
			{
				return this.GetTable<ap_role2function>();
			}
		}
		
		public Table<ap_role2virtualfunction> ap_role2virtualfunction
		{
			get
			{
				return this.GetTable<ap_role2virtualfunction>();
			}
		}
		
		public Table<ap_serverauthenticationtype> ap_serverauthenticationtype
		{
			get
			{
				return this.GetTable<ap_serverauthenticationtype>();
			}
		}
		
		public Table<ap_sysoption> ap_sysoption
		{
			get
			{
				return this.GetTable<ap_sysoption>();
			}
		}
		
		public Table<ap_systeminfo> ap_systeminfo
		{
			get
			{
				return this.GetTable<ap_systeminfo>();
			}
		}
		
		public Table<ap_user> ap_user
		{
			get
			{
				return this.GetTable<ap_user>();
			}
		}
		
		public Table<ap_user2role> ap_user2role
		{
			get
			{
				return this.GetTable<ap_user2role>();
			}
		}
		
		public Table<ap_user2workspace> ap_user2workspace
		{
			get
			{
				return this.GetTable<ap_user2workspace>();
			}
		}
		
		public Table<ap_userview> ap_userview
		{
			get
			{
				return this.GetTable<ap_userview>();
			}
		}
		
		public Table<ap_virtualfunction> ap_virtualfunction
		{
			get
			{
				return this.GetTable<ap_virtualfunction>();
			}
		}
		
		public Table<ap_virtualfunction2function> ap_virtualfunction2function
		{
			get
			{
				return this.GetTable<ap_virtualfunction2function>();
			}
		}
		
        /// <summary>
        /// GetCurrentMethod supplies this method's MethodInfo, so ExecuteMethodCall can read the
        /// function name checkuser and the parameter names a and b from the attributes. If
        /// ReturnValue is null, unboxing it to int throws a NullReferenceException.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="checkuser", IsComposable=true)]
        public int checkuser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
        {
            System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
            return ((int)(result.ReturnValue));
        }

		/// <summary>
		/// The ap_role entity is bound to a parameter whose database type is role, so the whole row
		/// is passed as one composite argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="importrole", IsComposable=true)]
		public int importrole([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="role")] ap_role a)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// One ap_userview entity and two strings go to the database function in the order a, b, c,
		/// matching the order of the method's parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="importuser", IsComposable=true)]
		public int importuser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="userview")] ap_userview a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying")] string c)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable is false here. ReturnValue is expected to be an ap_userview array; a null
		/// result stays null, and a value of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchuser", IsComposable=false)]
		public ap_userview[] searchuser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_userview[])(result.ReturnValue));
		}
		
		/// <summary>
		/// The boolean result is unboxed from ReturnValue, so a null result throws rather than
		/// reading as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="setworkspaceadmin", IsComposable=true)]
		public bool setworkspaceadmin([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		/// <summary>
		/// The int array b is mapped to the PostgreSQL integer[] type and sent as a single argument
		/// next to the integer a.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updaterole2function", IsComposable=true)]
		public bool updaterole2function([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updateuser2role", IsComposable=true)]
		public bool updateuser2role([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		/// <summary>
		/// The string array b is sent as character varying[] alongside the integer a.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updateuser2workspace", IsComposable=true)]
		public bool updateuser2workspace([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
	}
}
