/*
 * Holds one table's rows for a window, and every query goes through the static f_query, which
 * opens a fresh connection per call from the estdb connection string. Construction reads the
 * table's empty shape and its primary key. f_addrow then makes a new current row, and f_save
 * writes it and stores the key the database returns, so f_addrow must run before f_save.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace ESTframe.global
{
    // The data object of a window: one table of the database by name, and its current row.
    public class griddata
    {
        public griddata(string tablecode)
        {
            this.tablecode = tablecode;
            // where false returns no rows but gives dt every column with its type.
            dt = f_query("select * from " + tablecode + " where false");
            DataTable key = f_query("select a.attname::text from pg_index i join pg_attribute a on a.attrelid = i.indrelid and a.attnum = any(i.indkey)"
                + " where i.indrelid = @p0::regclass and i.indisprimary", tablecode);
            // Only the first key column found is used; a table without a primary key returns no
            // rows, so Rows[0] throws.
            keycolumn = (string)key.Rows[0][0];
        }

        public string tablecode { get; private set; }

        public string keycolumn { get; private set; }

        public DataTable dt { get; private set; }

        public DataRow currow { get; private set; }

        public static DataTable f_query(string sql, params object[] args)
        {
            DataTable result = new DataTable();
            using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["estdb"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                // Arguments bind by position as p0, p1 and so on, matching the @p marks in sql; a
                // null binds as DBNull.
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
                new NpgsqlDataAdapter(cmd).Fill(result);
            }
            return result;
        }

        public DataRow f_addrow()
        {
            // Its key starts as DBNull, so the first f_save inserts it.
            currow = dt.NewRow();
            dt.Rows.Add(currow);
            return currow;
        }

        // The next code by the table's code rule for this timing: prefix and date, then a serial one past the largest that the table holds.
        public string f_getcode(string timing)
        {
            DataTable rule = f_query("select colname, prefix, datefmt, seqlen from sys_coderule where tablecode = @p0 and timing = @p1", tablecode, timing);
            if (rule.Rows.Count == 0) return "";
            DataRow r = rule.Rows[0];
            string col = (string)r["colname"];
            string head = r["prefix"] + DateTime.Today.ToString((string)r["datefmt"]);
            int seqlen = (int)r["seqlen"];
            long last = 0, n;
            // Only codes starting with this head count, so when the date part changes the serial
            // starts again at 1.
            foreach (DataRow dr in f_query("select " + col + " from " + tablecode + " where left(" + col + ", @p0) = @p1", head.Length, head).Rows)
            {
                string code = (string)dr[0];
                // Example: with seqlen 3 and stored codes ending 007 and 012, last is 12 and the
                // result ends 013; codes of another length, or whose tail doesn't parse, are
                // skipped.
                if (code.Length == head.Length + seqlen && long.TryParse(code.Substring(head.Length), out n) && n > last) last = n;
            }
            return head + (last + 1).ToString().PadLeft(seqlen, '0');
        }

        // Writes the current row: inserted while it has no key, then updated by its key.
        public void f_save()
        {
            List<string> names = new List<string>();
            List<string> marks = new List<string>();
            List<object> args = new List<object>();
            foreach (DataColumn c in dt.Columns)
            {
                if (c.ColumnName == keycolumn) continue;
                names.Add(c.ColumnName);
                marks.Add("@p" + args.Count);
                args.Add(currow[c]);
            }
            string sql;
            if (currow[keycolumn] == DBNull.Value)
            {
                sql = "insert into " + tablecode + " (" + string.Join(", ", names) + ") values (" + string.Join(", ", marks) + ")";
            }
            else
            {
                string[] sets = new string[names.Count];
                for (int i = 0; i < sets.Length; i++) sets[i] = names[i] + " = " + marks[i];
                args.Add(currow[keycolumn]);
                sql = "update " + tablecode + " set " + string.Join(", ", sets) + " where " + keycolumn + " = @p" + (args.Count - 1);
            }
            // The returned key makes the next f_save update this row.
            currow[keycolumn] = f_query(sql + " returning " + keycolumn, args.ToArray()).Rows[0][0];
            currow.AcceptChanges();
        }
    }
}
