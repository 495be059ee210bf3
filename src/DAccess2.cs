using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using Npgsql;

/// <summary>
/// The college system's data access, on PostgreSQL through Npgsql. The connection string is the
/// "placement" entry of web.config's connectionStrings.
/// </summary>
public class DAccess2
{
    /// <summary>
    /// Runs a query with no parameters. The type is "Text" (in any case) for SQL text, anything else
    /// for a stored procedure.
    /// </summary>
    public DataSet select_method_wo_parameter(string sql, string type)
    {
        return select_method(sql, new Dictionary<string, object>(), type);
    }

    /// <summary>
    /// Runs a query whose values are passed as parameters, each named as in the SQL (e.g. "@code").
    /// </summary>
    public DataSet select_method(string sql, Dictionary<string, object> parameters, string type)
    {
        DataSet ds = new DataSet();
        using (NpgsqlConnection con = connection())
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command(con, sql, parameters, type)))
        {
            adapter.Fill(ds);
        }
        return ds;
    }

    /// <summary>
    /// Runs an insert, update or delete whose values are passed as parameters, and returns the
    /// number of rows it touched.
    /// </summary>
    public int update_method(string sql, Dictionary<string, object> parameters, string type)
    {
        using (NpgsqlConnection con = connection())
        {
            con.Open();
            return command(con, sql, parameters, type).ExecuteNonQuery();
        }
    }

    /// <summary>
    /// The stored form of a password in usermaster: the SHA-256 hash of its UTF-8 bytes, in lower-case
    /// hex.
    /// </summary>
    public string encryptquery(string text)
    {
        using (SHA256 sha = SHA256.Create())
        {
            byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Convert.ToString(text)));
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }
    }

    /// <summary>
    /// The password the user signed in with, kept in the session by the sign-in.
    /// </summary>
    public string getpassword()
    {
        return Convert.ToString(HttpContext.Current.Session["password"]);
    }

    private NpgsqlConnection connection()
    {
        return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["placement"].ConnectionString);
    }

    private NpgsqlCommand command(NpgsqlConnection con, string sql, Dictionary<string, object> parameters, string type)
    {
        NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        cmd.CommandType = string.Equals(type, "Text", StringComparison.OrdinalIgnoreCase) ? CommandType.Text : CommandType.StoredProcedure;
        foreach (KeyValuePair<string, object> parameter in parameters)
            cmd.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
        return cmd;
    }
}
