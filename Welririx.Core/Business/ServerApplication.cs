using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The host's side of the components: the database connection of the current thread with its
	/// transaction and savepoints, and the creation of components by interface or moniker.
	/// </summary>
	public static class ServerApplication
	{
		/// <summary>The setting that holds the connection string.</summary>
		private const string ConnectionSetting = "WELRIRIX_DB";
		private const string DefaultConnection = "Host=localhost;Port=5432;Database=welririx;Username=welririx;Password=welririx";

		private static readonly ConcurrentDictionary<string, Type> Types = new ConcurrentDictionary<string, Type>();
		[ThreadStatic] private static NpgsqlConnection _connection;
		[ThreadStatic] private static NpgsqlTransaction _transaction;
		[ThreadStatic] private static List<string> _savepoints;

		private static string ConnectionString
		{
			get { return Environment.GetEnvironmentVariable(ConnectionSetting) ?? DefaultConnection; }
		}

		/// <summary>The open connection of this thread.</summary>
		public static NpgsqlConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					_connection = new NpgsqlConnection(ConnectionString);
					_connection.Open();
				}
				return _connection;
			}
		}

		/// <summary>A command on this thread's connection, inside its transaction if one is open.</summary>
		public static NpgsqlCommand CreateCommand(string sql)
		{
			return new NpgsqlCommand(sql, Connection, _transaction);
		}

		/// <summary>Opens the transaction, or a savepoint of that name inside the open one.</summary>
		public static Result BeginTransaction(string savepoint)
		{
			return Run(() =>
			{
				if (_transaction == null)
				{
					_transaction = Connection.BeginTransaction();
					_savepoints = new List<string>();
				}
				else
				{
					Execute("SAVEPOINT ", savepoint);
				}
				_savepoints.Add(savepoint);
			});
		}

		/// <summary>Commits the outermost transaction, or releases the savepoint of that name.</summary>
		public static Result CommitTransaction(string savepoint)
		{
			return End(savepoint, true);
		}

		/// <summary>Rolls back the outermost transaction, or back to the savepoint of that name.</summary>
		public static Result RollBackTransaction(string savepoint)
		{
			return End(savepoint, false);
		}

		private static Result End(string savepoint, bool commit)
		{
			int level = _savepoints == null ? -1 : _savepoints.LastIndexOf(savepoint);
			if (level < 0)
			{
				return new Result(2035, ResultSeverity.Error, "No transaction or savepoint named " + savepoint + " is open.");
			}
			return Run(() =>
			{
				_savepoints.RemoveRange(level, _savepoints.Count - level);
				if (level > 0)
				{
					if (!commit)
					{
						Execute("ROLLBACK TO SAVEPOINT ", savepoint);
					}
					Execute("RELEASE SAVEPOINT ", savepoint);
					return;
				}
				try
				{
					if (commit)
					{
						_transaction.Commit();
					}
					else
					{
						_transaction.Rollback();
					}
				}
				finally
				{
					_transaction.Dispose();
					_transaction = null;
				}
			});
		}

		private static void Execute(string statement, string savepoint)
		{
			using (NpgsqlCommand command = CreateCommand(statement + "\"" + savepoint.Replace("\"", "\"\"") + "\""))
			{
				command.ExecuteNonQuery();
			}
		}

		private static Result Run(Action action)
		{
			try
			{
				action();
				return Result.Success;
			}
			catch (Exception ex)
			{
				return new Result(2035, ResultSeverity.Error, ex);
			}
		}

		/// <summary>Creates the class that implements interface <typeparamref name="T"/> (IX -> X of the same namespace).</summary>
		public static T NewComponent<T>()
		{
			Type type = typeof(T);
			string name = type.Name.StartsWith("I") ? type.Name.Substring(1) : type.Name;
			return (T)CreateComponent(type.Namespace + "." + name);
		}

		/// <summary>Creates the component class named by a moniker (its full name); null where none is.</summary>
		public static object CreateComponent(string moniker)
		{
			Type type = FindType(moniker);
			return type == null || type.IsAbstract ? null : Activator.CreateInstance(type);
		}

		private static Type FindType(string name)
		{
			Type type;
			if (!Types.TryGetValue(name, out type))
			{
				type = LoadedAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
				if (type != null)
				{
					Types[name] = type;
				}
			}
			return type;
		}

		/// <summary>The loaded assemblies and the Welririx assemblies they reference.</summary>
		private static IEnumerable<Assembly> LoadedAssemblies()
		{
			var seen = new Dictionary<string, Assembly>();
			var queue = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			while (queue.Count > 0)
			{
				Assembly assembly = queue.Dequeue();
				if (!seen.TryAdd(assembly.FullName, assembly))
				{
					continue;
				}
				foreach (AssemblyName reference in assembly.GetReferencedAssemblies().Where(r => r.Name.StartsWith("Welririx")))
				{
					if (!seen.ContainsKey(reference.FullName))
					{
						queue.Enqueue(Assembly.Load(reference));
					}
				}
			}
			return seen.Values;
		}
	}
}
