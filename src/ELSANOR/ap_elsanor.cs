/*
 * A DbLinq data context for a PostgreSQL database. The constructors choose the connection, mapping
 * source and SQL vendor. The table properties expose the mapped entity types as queryable tables,
 * and the attributed methods call database functions by name. Each function wrapper passes its own
 * MethodInfo and its arguments to ExecuteMethodCall, which uses the Function and Parameter
 * attributes to build the call; the wrapper then casts ReturnValue to its declared result type.
 * Entity classes such as ap_role and ap_role2virtualfunction carry the column and association
 * attributes that GetTable and the function parameters rely on.
 */
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using DbLinq.PostgreSql;
using DbLinq.Vendor;

namespace ELSANOR
{
	public class ap_elsanor : DbLinq.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Only the connection string is passed on, so vendor selection is left to the base
		/// DataContext rather than fixed to PostgreSQL here.
		/// </summary>
		public ap_elsanor(string connectionString) : 
				base(connectionString)
		{
		}
		
		/// <summary>
		/// Supplies a PgsqlVendor explicitly, so SQL built through this overload uses PostgreSQL
		/// syntax such as the nextval expressions in the entity column mappings.
		/// </summary>
		public ap_elsanor(IDbConnection connection) : 
				base(connection, new PgsqlVendor())
		{
		}

		public ap_elsanor(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public ap_elsanor(IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// The vendor overloads let a caller pick the SQL dialect for an existing connection
		/// instead of relying on the base class default.
		/// </summary>
		public ap_elsanor(IDbConnection connection, IVendor vendor) : 
				base(connection, vendor)
		{
		}
		
		public ap_elsanor(IDbConnection connection, MappingSource mappingSource, IVendor vendor) : 
				base(connection, mappingSource, vendor)
		{
		}
		/// <summary>
		/// None of the table properties keeps a field; each call asks GetTable for the Table of
		/// that entity type, which is the entry point for LINQ queries and inserts on it.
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
		/// Binds to the database function checkuser; MethodInfo.GetCurrentMethod hands
		/// ExecuteMethodCall this method's attributes, so a and b are sent in order as character
		/// varying. ReturnValue is unboxed straight to int, so a null result throws.
		/// </summary>
		[Function(Name="checkuser", IsComposable=true)]
		public int checkuser([Parameter(Name="a", DbType="character varying")] string a, [Parameter(Name="b", DbType="character varying")] string b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The whole ap_role entity is passed as one argument of the PostgreSQL composite type
		/// role, built from its mapped columns.
		/// </summary>
		[Function(Name="importrole", IsComposable=true)]
		public int importrole([Parameter(Name="a", DbType="role")] ap_role a)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends an ap_userview as the composite type userview, followed by two character varying
		/// values, and unboxes the result to int.
		/// </summary>
		[Function(Name="importuser", IsComposable=true)]
		public int importuser([Parameter(Name="a", DbType="userview")] ap_userview a, [Parameter(Name="b", DbType="character varying")] string b, [Parameter(Name="c", DbType="character varying")] string c)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the other wrappers, this one is marked IsComposable=false, and its result is cast
		/// to an array of ap_userview rows rather than a scalar.
		/// </summary>
		[Function(Name="searchuser", IsComposable=false)]
		public ap_userview[] searchuser([Parameter(Name="a", DbType="character varying")] string a, [Parameter(Name="b", DbType="integer")] int b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_userview[])(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the function's boolean result; as with the int wrappers, a null ReturnValue
		/// cannot be unboxed and throws.
		/// </summary>
		[Function(Name="setworkspaceadmin", IsComposable=true)]
		public bool setworkspaceadmin([Parameter(Name="a", DbType="character varying")] string a)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		/// <summary>
		/// The int[] argument maps to a PostgreSQL integer[] array, so the whole list of ids goes
		/// to the function in one call next to the integer a.
		/// </summary>
		[Function(Name="updaterole2function", IsComposable=true)]
		public bool updaterole2function([Parameter(Name="a", DbType="integer")] int a, [Parameter(Name="b", DbType="integer[]")] int[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[Function(Name="updateuser2role", IsComposable=true)]
		public bool updateuser2role([Parameter(Name="a", DbType="integer")] int a, [Parameter(Name="b", DbType="integer[]")] int[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same shape as the two wrappers above, but the array is character varying[], passed from
		/// a string array.
		/// </summary>
		[Function(Name="updateuser2workspace", IsComposable=true)]
		public bool updateuser2workspace([Parameter(Name="a", DbType="integer")] int a, [Parameter(Name="b", DbType="character varying[]")] string[] b)
		{
			System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
