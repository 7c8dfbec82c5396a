using System;
using System.Collections.Generic;
using System.Reflection;
using MySqlConnector;

public class LibMysql
{
    private string host;
    private uint port;
    private string user;
    private string pwd;
    private string database;
    private string charset;
    private MySqlConnection conn;
    private long insertId;

    /// <summary>
    /// Keeps the arguments and connects on first use. The environment variables GAME_DB_HOST, GAME_DB_PORT,
    /// GAME_DB_USER, GAME_DB_PASSWORD and GAME_DB_NAME, when set, replace host, port, user, pwd and database.
    /// </summary>
    public LibMysql(string host, uint port, string user, string pwd, string database, string charset = "utf8mb4")
    {
        this.host = host;
        this.port = port;
        this.user = user;
        this.pwd = pwd;
        this.database = database;
        this.charset = charset;
    }

    /// <summary>
    /// Runs the statement and returns the number of rows it changed.
    /// </summary>
    public int Execute(string sql)
    {
        return Execute(sql, new MySqlParameter[0]);
    }

    /// <summary>
    /// Runs the statement with its parameters (@name in the SQL) and returns the number of rows it changed.
    /// </summary>
    public int Execute(string sql, params MySqlParameter[] parameters)
    {
        using (MySqlCommand cmd = Command(sql, parameters))
        {
            int rows = cmd.ExecuteNonQuery();
            insertId = cmd.LastInsertedId;
            return rows;
        }
    }

    /// <summary>
    /// The first column of the first row, or null when there is no row.
    /// </summary>
    public object Scalar(string sql, params MySqlParameter[] parameters)
    {
        using (MySqlCommand cmd = Command(sql, parameters))
        {
            return cmd.ExecuteScalar();
        }
    }

    /// <summary>
    /// One T a row: each column goes to the field of T that has its name; a NULL leaves the field at its default.
    /// </summary>
    public List<T> Query<T>(string sql, params MySqlParameter[] parameters) where T : new()
    {
        List<T> rows = new List<T>();
        using (MySqlCommand cmd = Command(sql, parameters))
        using (MySqlDataReader reader = cmd.ExecuteReader())
        {
            while (reader.Read())
            {
                object row = new T();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (reader.IsDBNull(i))
                        continue;
                    FieldInfo field = typeof(T).GetField(reader.GetName(i));
                    field.SetValue(row, Convert.ChangeType(reader.GetValue(i), field.FieldType));
                }
                rows.Add((T)row);
            }
        }
        return rows;
    }

    public int GetInsertId()
    {
        return (int)insertId;
    }

    private MySqlCommand Command(string sql, MySqlParameter[] parameters)
    {
        if (conn == null)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = Setting("GAME_DB_HOST", host);
            builder.Port = uint.Parse(Setting("GAME_DB_PORT", port.ToString()));
            builder.UserID = Setting("GAME_DB_USER", user);
            builder.Password = Setting("GAME_DB_PASSWORD", pwd);
            builder.Database = Setting("GAME_DB_NAME", database);
            builder.CharacterSet = charset;
            // Execute counts the rows changed, not the rows matched.
            builder.UseAffectedRows = true;
            MySqlConnection opened = new MySqlConnection(builder.ConnectionString);
            opened.Open();
            conn = opened;
        }
        MySqlCommand cmd = new MySqlCommand(sql, conn);
        cmd.Parameters.AddRange(parameters);
        return cmd;
    }

    private static string Setting(string name, string given)
    {
        string value = Environment.GetEnvironmentVariable(name);
        return value == null ? given : value;
    }
}
