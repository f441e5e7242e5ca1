/*
 * Checks DataSet and DataTable contents before saving: whether rows really changed, and whether a
 * column has duplicate or blank values. It also rounds money amounts. The DataSet check runs the
 * table check on each table with no ignored columns and stops at the first table that reports a
 * change. Added and deleted rows always count as a change, while the uniqueness and blank checks
 * skip deleted rows.
 */
using System;
using System.Data;
namespace Welnelio.Beauty.DataEntity
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// 数据集是否真的有修改（修改后又改回原值的不算）
        /// </summary>
        public static bool HasChangesReally(this DataSet ds)
        {
            foreach (DataTable dt in ds.Tables)
            {
                if (HasChangesReally(dt))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 数据表是否真的有修改，忽略指定的列
        /// </summary>
        public static bool HasChangesReally(DataTable dt, params string[] ignoreColumns)
        {
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Deleted)
                    return true;
                if (row.RowState != DataRowState.Modified)
                    continue;
                foreach (DataColumn col in dt.Columns)
                {
                    if (Array.IndexOf(ignoreColumns, col.ColumnName) >= 0)
                        continue;
                    // Equals compares the boxed cell values, so a cell edited and then set back to
                    // its old value counts as unchanged.
                    if (!row[col, DataRowVersion.Original].Equals(row[col, DataRowVersion.Current]))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 指定列的非空值是否唯一
        /// </summary>
        public static bool IsUnique(DataTable dt, string columnName)
        {
            System.Collections.Generic.HashSet<string> values = new System.Collections.Generic.HashSet<string>();
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row.IsNull(columnName))
                    continue;
                // Values are trimmed first, so " A" and "A" count as duplicates, and blank strings
                // are never compared.
                string value = row[columnName].ToString().Trim();
                if (value.Length > 0 && !values.Add(value))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 指定列是否有空值
        /// </summary>
        public static bool IsEmpty(DataTable dt, string columnName)
        {
            foreach (DataRow row in dt.Rows)
            {
                // DBNull.ToString() returns an empty string, so null cells also count as empty.
                if (row.RowState != DataRowState.Deleted && row[columnName].ToString().Trim().Length == 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 金额保留两位小数
        /// </summary>
        public static decimal Round(decimal value)
        {
            // AwayFromZero turns 2.345 into 2.35 and -2.345 into -2.35, rather than rounding to
            // even.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
    }
}
