public class LibMysql
{
    /// <summary>
    /// Every argument is ignored and no connection is made.
    /// </summary>
    public LibMysql(string host, uint port, string user, string pwd, string database, string charset = "utf8mb4")
    {
    }

    /// <summary>
    /// Always reports 0 without running the statement.
    /// </summary>
    public int Execute(string sql)
    {
        return 0;
    }

    public int GetInsertId()
    {
        return 0;
    }
}
