// Stand-in for the program's WCF server (not available here): the store, one DataSet whose tables take their
// schema from the typed DataSets of Welnelio.Beauty.DataEntity, saved as an XML data file after every change,
// and the generic work the services share (read, save, search, delete, exist, next number, name filling).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.Server
{
    public static class Db
    {
        static DataSet Store;
        static string DataFile;
        /// <summary>Key column of every stored table: the autoincrement column of its typed table, else its XxxCode.</summary>
        static readonly Dictionary<string, string> Keys = new Dictionary<string, string>();
        /// <summary>Relations of all typed DataSets: parent table, parent column, child table, child column.</summary>
        static readonly List<string[]> Links = new List<string[]>();
        static readonly string[] BillTypes = Enum.GetNames(typeof(BillTypeCode));
        public static readonly string[] SalesBills = { "SalesBill", "SalesPackageBill", "SalesReturnBill" };
        static readonly string[] DateColumns = { "BillDate", "BookingDate", "ClassDate", "AttendanceDate", "CreatedDate" };
        /// <summary>Columns a line takes from its bill header when the line leaves them empty.</summary>
        static readonly string[] HeaderColumns = { "BillDate", "BranchID", "CustomerID", "LocationID", "ExpirationDate", "EmployeeID", "SupplierID", "SalesMethodCode" };
        /// <summary>Name filling: ID or code column, related table, then target[=source] columns taken from the related row.</summary>
        static readonly string[] Refs =
        {
            "BranchID Branch BranchNumber BranchName BranchPhone=Phone BranchAddress=Address",
            "FromBranchID Branch FromBranchName=BranchName", "ToBranchID Branch ToBranchName=BranchName",
            "CustomerSourceID CustomerSource CustomerSourceName",
            "CustomerID Customer CustomerNumber CustomerName Mobile Phone CustomerSourceName",
            "CustomerCardLevelID CustomerCardLevel CustomerCardLevelName",
            "CustomerCardStatusCode CustomerCardStatus CustomerCardStatusName",
            "CustomerCardID CustomerCard CustomerCardNumber CustomerCardLevelName",
            "CreatedUserID User CreatedUserName=UserName CreatedUserNumber=UserNumber",
            "ModifiedUserID User ModifiedUserName=UserName ModifiedUserNumber=UserNumber",
            "EmployeeID Employee EmployeeNumber EmployeeName", "DepartmentID Department DepartmentName", "PositionID Position PositionName",
            "ProductCategoryID ProductCategory ProductCategoryName", "BrandID Brand BrandName",
            "ProductID Product ProductNumber ProductName Barcode Spec ProductCategoryName BrandName",
            "UnitID Unit UnitName", "LocalUnitID Unit LocalUnitName=UnitName LocalUnintName=UnitName", "UsedUnitID Unit UsedUnitName=UnitName",
            "PurchaseUnitID Unit PurchaseUnitName=UnitName", "ReturnUnitID Unit ReturnUnitName=UnitName",
            "ServiceTypeID ServiceType ServiceTypeName", "ServiceID BeautyService ServiceItemNumber ServiceItemName ServiceTypeName",
            "PackageTypeID PackageType PackageTypeName", "PackageID Package PackageNumber PackageName PackageTypeName",
            "SupplierID Supplier SupplierNumber SupplierName", "LocationID Location LocationNumber", "RoomID Room RoomNumber",
            "BookingTypeID BookingType BookingTypeName", "BookingStateCode BookingState BookingStateName",
            "SalesMethodCode SalesMethod SalesMethodName", "CommissionTypeCode CommissionType CommissionTypeName",
            "BillTypeCode BillType BillTypeName", "ClassNumberID ClassNumber ClassNumberName", "ExtraChargeTypeID ExtraChargeType ExtraChargeTypeName",
            "SalesBillID SalesBill SalesBillNumber", "SalesPackageBillID SalesPackageBill SalesPackageBillNumber",
            "PurchaseBillID PurchaseBill PurchaseBillNumber PurchaseBillDate=BillDate",
        };

        #region store
        /// <summary>Builds the store's schema and loads the data file, or the seed when there is no data file yet.</summary>
        public static void Open(string dataFile, Stream seed)
        {
            Store = new DataSet("Store");
            Keys.Clear();
            Links.Clear();
            foreach (Type type in typeof(Context).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(DataSet))).OrderBy(t => t.Name))
            {
                DataSet ds = (DataSet)Activator.CreateInstance(type);
                foreach (DataTable t in ds.Tables)
                {
                    DataTable st = Store.Tables[t.TableName] ?? Store.Tables.Add(t.TableName);
                    foreach (DataColumn c in t.Columns)
                    {
                        if (!st.Columns.Contains(c.ColumnName)) st.Columns.Add(c.ColumnName, c.DataType);
                        if (c.AutoIncrement) Keys[t.TableName] = c.ColumnName;
                    }
                    if (!Keys.ContainsKey(t.TableName) && t.Columns.Contains(t.TableName + "Code")) Keys[t.TableName] = t.TableName + "Code";
                }
                foreach (DataRelation r in ds.Relations)
                {
                    string[] link = { r.ParentTable.TableName, r.ParentColumns[0].ColumnName, r.ChildTable.TableName, r.ChildColumns[0].ColumnName };
                    if (!Links.Any(l => l.SequenceEqual(link))) Links.Add(link);
                }
            }
            // server-only: configuration values, stored files, and the settlement a point row belongs to
            DataTable config = Store.Tables.Add("Config");
            foreach (string c in new[] { "ConfigCode", "Name", "Value" }) config.Columns.Add(c);
            Keys["Config"] = "ConfigCode";
            DataTable file = Store.Tables.Add("File");
            file.Columns.Add("Name");
            file.Columns.Add("Data", typeof(byte[]));
            Keys["File"] = "Name";
            Store.Tables["Point"].Columns.Add("GatheringBillID", typeof(int));
            foreach (KeyValuePair<string, string> k in Keys)
                Store.Tables[k.Key].PrimaryKey = new[] { Store.Tables[k.Key].Columns[k.Value] };
            DataFile = Path.GetFullPath(dataFile);
            if (File.Exists(DataFile))
                Store.ReadXml(DataFile, XmlReadMode.IgnoreSchema);
            else
            {
                Store.ReadXml(seed, XmlReadMode.IgnoreSchema);
                Save();
            }
            Store.AcceptChanges();
        }

        public static void Save()
        {
            Store.AcceptChanges();
            string dir = Path.GetDirectoryName(DataFile);
            if (dir != "") Directory.CreateDirectory(dir);
            Store.WriteXml(DataFile + ".tmp", XmlWriteMode.WriteSchema);
            if (File.Exists(DataFile)) File.Delete(DataFile);
            File.Move(DataFile + ".tmp", DataFile);
        }

        public static string FilePath => DataFile;

        public static DataTable T(string table) => Store.Tables[table];
        public static string Key(string table) => Keys[table];
        public static IEnumerable<DataRow> All(string table) => Store.Tables[table].Rows.Cast<DataRow>();
        public static IEnumerable<DataRow> Where(string table, string col, object v) => All(table).Where(r => Eq(r[col], v));
        public static DataRow Find(string table, object key) => key == null || key is DBNull ? null : Store.Tables[table].Rows.Find(key);

        public static int NextId(string table)
        {
            string key = Keys[table];
            return All(table).Select(r => r.IsNull(key) ? 0 : (int)r[key]).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>Adds a row to the store from column/value pairs and fills its names; the key is given the next ID.</summary>
        public static DataRow Insert(string table, params object[] pairs)
        {
            DataRow r = T(table).NewRow();
            if (T(table).Columns[Keys[table]].DataType == typeof(int)) r[Keys[table]] = NextId(table);
            for (int i = 0; i < pairs.Length; i += 2) r[(string)pairs[i]] = pairs[i + 1] ?? DBNull.Value;
            T(table).Rows.Add(r);
            Fill(r);
            return r;
        }

        /// <summary>Sets one column of a stored row and saves; "" on success.</summary>
        public static string Set(string table, int id, string col, object v)
        {
            DataRow r = Find(table, id);
            if (r == null) return "没有找到该记录";
            r[col] = v ?? DBNull.Value;
            Fill(r);
            Save();
            return "";
        }

        /// <summary>Sets columns of the stored row with this key, added when missing, and saves; "".</summary>
        public static string Upsert(string table, object key, Action<DataRow> set)
        {
            set(Find(table, key) ?? Insert(table, Keys[table], key));
            Save();
            return "";
        }
        #endregion

        #region values
        public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public static string Str(object v) => v == null || v is DBNull ? "" : Convert.ToString(v, Inv);
        public static decimal Dec(object v) => v == null || v is DBNull ? 0 : Convert.ToDecimal(v, Inv);
        public static bool Eq(object a, object b) => !(a == null || a is DBNull || b == null || b is DBNull) && string.Equals(Str(a), Str(b), StringComparison.OrdinalIgnoreCase);
        public static bool Flag(DataRow r, string col) => r.Table.Columns.Contains(col) && !r.IsNull(col) && (bool)r[col];
        public static DateTime? Date(DataRow r, string col) => r.Table.Columns.Contains(col) && !r.IsNull(col) ? (DateTime?)r[col] : null;
        public static string DateCol(DataTable t) => DateColumns.FirstOrDefault(t.Columns.Contains);
        #endregion

        #region derived values
        /// <summary>Settled amount of a bill: all settlements with its BillID and BillTypeCode (a return's, stored negative, as a positive refund).</summary>
        public static decimal Paid(string billType, object id)
        {
            decimal paid = All("GatheringBill").Where(g => Eq(g["BillID"], id) && Str(g["BillTypeCode"]) == billType).Sum(g => Settled(g));
            return billType == "SalesReturnBill" ? -paid : paid;
        }

        /// <summary>Total of a settlement: cash, bank card, member card, points, coupons and reductions.</summary>
        public static decimal Settled(DataRow g) => Dec(g["CashAmount"]) + Dec(g["BankCardAmount"]) + Dec(g["CustomerCardAmount"]) + Dec(g["PointAmount"]) + Dec(g["CouponAmount"]) + Dec(g["ReducedAmount"]);

        /// <summary>Quantity of a package bill's service consumed on consumption bills.</summary>
        public static decimal Consumed(object packageBillID, object serviceID) =>
            Where("SalesServiceItem", "SalesPackageBillID", packageBillID).Where(i => Eq(i["ServiceID"], serviceID)).Sum(i => Dec(i["Qty"]));

        public static decimal UnPaid(string billType, DataRow bill) => Dec(bill["Amount"]) - Paid(billType, bill[Keys[billType]]);

        /// <summary>Money of a card: recharge, bonus, paid by card, returned to card, balance.</summary>
        public static decimal[] Money(object cardID)
        {
            decimal recharge = 0, bonus = 0, paid = 0, returned = 0;
            foreach (DataRow b in Where("SalesPackageBill", "CustomerCardID", cardID))
            {
                if (UnPaid("SalesPackageBill", b) != 0) continue;
                recharge += Dec(b["RechargeAmount"]);
                bonus += Dec(b["Bonus"]);
            }
            foreach (DataRow g in Where("GatheringBill", "CustomerCardID", cardID))
            {
                decimal a = Dec(g["CustomerCardAmount"]);
                if (a > 0) paid += a; else returned -= a;
            }
            return new[] { recharge, bonus, paid, returned, recharge + bonus - paid + returned };
        }

        /// <summary>Brings the values the server computes, and the names it joins, up to date in a stored row before it is sent.</summary>
        public static void Derive(DataRow r)
        {
            string table = r.Table.TableName;
            Fill(r);
            if (SalesBills.Contains(table))
            {
                decimal paid = Paid(table, r[Keys[table]]);
                r["PaidAmount"] = paid;
                r["UnPaidAmount"] = Dec(r["Amount"]) - paid;
            }
            if (table == "TransferBill")
                r["PaidAmount"] = Paid(table, r[Keys[table]]);
            if (table == "SalesPackageServiceItem")
                r["BalanceQty"] = Dec(r["Qty"]) - Consumed(r["SalesPackageBillID"], r["ServiceID"]);
            if (r.Table.Columns.Contains("Balance") && r.Table.Columns.Contains("CustomerCardID") && !r.IsNull("CustomerCardID"))
                r["Balance"] = Money(r["CustomerCardID"])[4];
        }

        /// <summary>Fills the name columns of a stored row from the related rows (Refs), and the number of the bill a BillID names.</summary>
        public static void Fill(DataRow r)
        {
            DataTable t = r.Table;
            foreach (string line in Refs)
            {
                string[] p = line.Split(' ');
                if (p[1] == t.TableName || !t.Columns.Contains(p[0]) || r.IsNull(p[0])) continue;
                DataTable src = T(p[1]);
                string col = src.Columns.Contains(p[0]) ? p[0] : Keys[p[1]];
                DataRow s = col == Keys[p[1]] ? Find(p[1], r[p[0]]) : src.Rows.Cast<DataRow>().FirstOrDefault(x => Eq(x[col], r[p[0]]));
                if (s == null) continue;
                foreach (string m in p.Skip(2))
                {
                    string[] kv = m.Split('=');
                    if (t.Columns.Contains(kv[0]) && src.Columns.Contains(kv[kv.Length - 1])) r[kv[0]] = s[kv[kv.Length - 1]];
                }
            }
            if (t.Columns.Contains("BillID") && t.Columns.Contains("BillNumber") && BillTypes.Contains(Str(r["BillTypeCode"])) && Store.Tables.Contains(Str(r["BillTypeCode"])))
            {
                DataRow bill = Find(Str(r["BillTypeCode"]), r["BillID"]);
                if (bill != null) r["BillNumber"] = bill[Str(r["BillTypeCode"]) + "Number"];
            }
        }
        #endregion

        #region read
        /// <summary>Copies a stored row into a table, column by column (the target may be typed).</summary>
        public static DataRow Add(DataTable to, DataRow from)
        {
            Derive(from);
            DataRow n = to.NewRow();
            foreach (DataColumn c in to.Columns)
                if (from.Table.Columns.Contains(c.ColumnName)) n[c] = from[c.ColumnName];
            to.Rows.Add(n);
            return n;
        }

        /// <summary>Stored rows (of the table named like T, or of table "from") as a new stand-alone typed table.</summary>
        public static T Rows<T>(Func<DataRow, bool> where = null, string from = null) where T : DataTable, new()
        {
            T res = new T();
            foreach (DataRow r in All(from ?? res.TableName).ToList())
                if (where == null || where(r)) Add(res, r);
            res.AcceptChanges();
            return res;
        }

        public static T By<T>(string col, object v) where T : DataTable, new() => Rows<T>(r => Eq(r[col], v));

        /// <summary>Header table of a typed DataSet: the table named like the DataSet.</summary>
        public static DataTable Head(DataSet ds) => ds.Tables[ds.GetType().Name.Replace("DataSet", "")];

        /// <summary>A typed DataSet holding the header rows chosen and, along its relations, their child and grandchild rows.</summary>
        public static D Set<D>(Func<DataRow, bool> where) where D : DataSet, new()
        {
            D ds = new D();
            ds.EnforceConstraints = false;
            DataTable head = Head(ds);
            foreach (DataRow r in All(head.TableName).ToList())
                if (where(r)) Add(head, r);
            Children(ds, head);
            ds.AcceptChanges();
            return ds;
        }

        public static D Set<D>(int id) where D : DataSet, new()
        {
            D ds = new D();
            string key = Keys[Head(ds).TableName];
            return Set<D>(r => Eq(r[key], id));
        }

        static void Children(DataSet ds, DataTable parent)
        {
            foreach (DataRelation rel in ds.Relations)
            {
                if (rel.ParentTable != parent || rel.ChildTable == parent) continue;
                string pc = rel.ParentColumns[0].ColumnName, cc = rel.ChildColumns[0].ColumnName;
                HashSet<string> ids = new HashSet<string>(parent.Rows.Cast<DataRow>().Select(r => Str(r[pc])));
                bool typed = rel.ChildTable.Columns.Contains("BillTypeCode") && BillTypes.Contains(parent.TableName);
                foreach (DataRow r in All(rel.ChildTable.TableName).ToList())
                {
                    if (r.IsNull(cc) || !ids.Contains(Str(r[cc]))) continue;
                    if (typed && Str(r["BillTypeCode"]) != parent.TableName) continue;
                    if (r.Table.Columns.Contains("GatheringBillID") && !r.IsNull("GatheringBillID")) continue;
                    Add(rel.ChildTable, r);
                }
                Children(ds, rel.ChildTable);
            }
        }
        #endregion

        #region save
        /// <summary>Checks the XxxNumber of the sent rows against the other stored rows; null when all are unique.</summary>
        static string Unique(IEnumerable<DataTable> tables)
        {
            foreach (DataTable t in tables)
            {
                string col = t.TableName + "Number";
                if (!t.Columns.Contains(col) || !Keys.ContainsKey(t.TableName)) continue;
                string key = Keys[t.TableName];
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState != DataRowState.Added && r.RowState != DataRowState.Modified || r.IsNull(col)) continue;
                    if (All(t.TableName).Any(s => Eq(s[col], r[col]) && !Eq(s[key], r[key]))) return "编号" + r[col] + "已经存在";
                }
            }
            return null;
        }

        /// <summary>
        /// Writes sent rows to the store: deleted rows go (with their children), added rows get the next IDs (their
        /// children follow along the relations) and take the header's columns they leave empty, modified rows
        /// overwrite the stored ones; then the names are filled and the store saved. Returns the stored rows of the first table.
        /// </summary>
        static List<DataRow> Write(DataTable[] tables, DataRelation[] rels)
        {
            foreach (DataTable t in tables)
                foreach (DataColumn c in t.Columns) c.ReadOnly = false;
            foreach (DataTable t in tables)
            {
                if (!Keys.ContainsKey(t.TableName) || !t.Columns.Contains(Keys[t.TableName]) || t.Columns[Keys[t.TableName]].DataType != typeof(int)) continue;
                string key = Keys[t.TableName];
                int next = NextId(t.TableName);
                Dictionary<string, int> map = new Dictionary<string, int>();
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState != DataRowState.Added) continue;
                    map[Str(r[key])] = next;
                    r[key] = next++;
                }
                foreach (DataRelation rel in rels.Where(x => x.ParentTable == t && x.ParentColumns[0].ColumnName == key))
                    foreach (DataRow c in rel.ChildTable.Rows)
                        if (c.RowState != DataRowState.Deleted && map.TryGetValue(Str(c[rel.ChildColumns[0]]), out int id)) c[rel.ChildColumns[0]] = id;
            }
            foreach (DataRelation rel in rels.Where(x => x.ParentTable.ParentRelations.Count == 0))
            {
                string[] copy = HeaderColumns.Concat(new[] { rel.ParentTable.TableName + "Number" }).Where(c => rel.ParentTable.Columns.Contains(c) && rel.ChildTable.Columns.Contains(c)).ToArray();
                foreach (DataRow c in rel.ChildTable.Rows)
                {
                    if (c.RowState == DataRowState.Deleted) continue;
                    DataRow p = rel.ParentTable.Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted && Eq(x[rel.ParentColumns[0]], c[rel.ChildColumns[0]]));
                    if (p == null) continue;
                    foreach (string col in copy)
                        if (c.IsNull(col)) c[col] = p[col];
                    if (c.Table.Columns.Contains("BillTypeCode") && c.IsNull("BillTypeCode") && BillTypes.Contains(p.Table.TableName)) c["BillTypeCode"] = p.Table.TableName;
                }
            }
            List<DataRow> touched = new List<DataRow>(), first = new List<DataRow>();
            foreach (DataTable t in tables)
            {
                if (!Keys.ContainsKey(t.TableName) || !t.Columns.Contains(Keys[t.TableName])) continue;
                string key = Keys[t.TableName];
                DataTable st = T(t.TableName);
                foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                {
                    if (r.RowState == DataRowState.Deleted)
                    {
                        Remove(t.TableName, r[key, DataRowVersion.Original]);
                        continue;
                    }
                    DataRow s = Find(t.TableName, r[key]);
                    if (r.RowState != DataRowState.Unchanged || s == null)
                    {
                        bool added = s == null;
                        if (added) s = st.NewRow();
                        foreach (DataColumn c in t.Columns)
                            if (st.Columns.Contains(c.ColumnName)) s[c.ColumnName] = r[c];
                        if (added) st.Rows.Add(s);
                        touched.Add(s);
                    }
                    if (t == tables[0]) first.Add(s);
                }
            }
            foreach (DataRow s in touched) Fill(s);
            Save();
            return first;
        }

        /// <summary>Removes a stored row and, along the relations keyed on it, its child rows.</summary>
        public static void Remove(string table, object key)
        {
            DataRow r = Find(table, key);
            if (r == null) return;
            foreach (string[] l in Links.Where(x => x[0] == table && x[1] == Keys[table] && Keys.ContainsKey(x[2])))
            {
                bool typed = T(l[2]).Columns.Contains("BillTypeCode") && BillTypes.Contains(table);
                foreach (DataRow c in Where(l[2], l[3], key).ToList())
                    if (!typed || Str(c["BillTypeCode"]) == table) Remove(l[2], c[Keys[l[2]]]);
            }
            r.Table.Rows.Remove(r);
        }

        /// <summary>Update of a table: rule → message (nothing stored); else saves and returns the whole table (all) or the saved rows.</summary>
        public static T UpdT<T>(out string errMessage, T dt, bool all, Func<DataTable, string> rule = null) where T : DataTable, new()
        {
            errMessage = Unique(new DataTable[] { dt }) ?? rule?.Invoke(dt) ?? "";
            if (errMessage != "") return dt;
            List<DataRow> saved = Write(new DataTable[] { dt }, new DataRelation[0]);
            return all ? Rows<T>() : Rows<T>(saved.Contains);
        }

        /// <summary>Update of a typed DataSet: rule → message; else saves and returns the saved header rows with their children.</summary>
        public static D UpdS<D>(out string errMessage, D ds, Func<D, string> rule = null) where D : DataSet, new()
        {
            DataTable head = Head(ds);
            DataTable[] tables = new[] { head }.Concat(ds.Tables.Cast<DataTable>().Where(t => t != head)).ToArray();
            errMessage = Unique(tables) ?? rule?.Invoke(ds) ?? "";
            if (errMessage != "") return ds;
            ds.EnforceConstraints = false;
            List<DataRow> saved = Write(tables, ds.Relations.Cast<DataRelation>().ToArray());
            return Set<D>(saved.Contains);
        }
        #endregion

        #region search, delete, exist, numbers
        /// <summary>
        /// Stored rows matching every criterion pair: From/FromDate and To/ToDate bound the bill date, a column whose name ends
        /// in ID or Code or that is not text must be equal, other text columns contain the value; flags select; unknown names are ignored.
        /// </summary>
        public static bool Match(DataRow r, object[][] criterion)
        {
            DataTable t = r.Table;
            foreach (object[] p in criterion ?? new object[0][])
            {
                if (p == null || p.Length < 2 || !(p[0] is string name) || p[1] == null || p[1] is DBNull) continue;
                object v = p[1];
                string date = DateCol(t);
                switch (name)
                {
                    case "ServiceCharge":
                        if (t.Columns.Contains("AdvServiceCharge") && r.IsNull("ServiceCharge") && r.IsNull("AdvServiceCharge")) return false;
                        continue;
                    case "Commission":
                        if (t.Columns.Contains("CommissionTypeCode") && r.IsNull("CommissionTypeCode")) return false;
                        continue;
                }
                if (Str(v) == "") continue;
                switch (name)
                {
                    case "From":
                    case "FromDate":
                        if (date != null && !(Date(r, date) >= Convert.ToDateTime(v, Inv))) return false;
                        continue;
                    case "To":
                    case "ToDate":
                        if (date != null && !(Date(r, date) <= Convert.ToDateTime(v, Inv))) return false;
                        continue;
                    case "NotCustomerRecharge":
                        if (Flag(r, "IsCustomerRecharge")) return false;
                        continue;
                    case "Expiration":
                        if (Convert.ToBoolean(v, Inv) && !(Date(r, "ExpirationDate") < DateTime.Today)) return false;
                        continue;
                }
                if (name == "BillNumber" && !t.Columns.Contains(name)) name = t.TableName + "Number";
                if (!t.Columns.Contains(name)) continue;
                DataColumn c = t.Columns[name];
                if (c.DataType == typeof(string) && !name.EndsWith("ID") && !name.EndsWith("Code"))
                {
                    if (Str(r[c]).IndexOf(Str(v), StringComparison.OrdinalIgnoreCase) < 0) return false;
                }
                else if (!Eq(r[c], v)) return false;
            }
            return true;
        }

        /// <summary>Search over a stored table: an untyped table named like it, with the names and derived amounts, without passwords.</summary>
        public static DataTable Search(string table, object[][] criterion, Func<DataRow, bool> extra = null)
        {
            DataTable res = T(table).Clone();
            foreach (DataRow r in All(table).ToList())
                if (Match(r, criterion) && (extra == null || extra(r))) Add(res, r);
            if (res.Columns.Contains("Password")) res.Columns.Remove("Password");
            res.AcceptChanges();
            return res;
        }

        /// <summary>Whether another table (not a child that would go with it) holds this ID in a column named like the key (BranchID, ToBranchID, ...).</summary>
        static bool Used(string table, object id, string[] ignore)
        {
            string key = Keys[table];
            return Store.Tables.Cast<DataTable>().Where(t => t.TableName != table && !ignore.Contains(t.TableName) && !Links.Any(l => l[0] == table && l[2] == t.TableName))
                .Any(t => t.Columns.Cast<DataColumn>().Where(c => c.ColumnName.EndsWith(key)).Any(c => t.Rows.Cast<DataRow>().Any(r => Eq(r[c], id))));
        }

        /// <summary>Deletes a master-data row that nothing refers to.</summary>
        public static string Del(string table, int id, params string[] ignore)
        {
            if (Find(table, id) == null) return "没有找到该记录";
            if (Used(table, id, ignore)) return "该资料已经被使用，不能删除";
            Remove(table, id);
            Save();
            return "";
        }

        /// <summary>Deletes a bill with its lines, unless it has been settled.</summary>
        public static string DelBill(string table, int id)
        {
            if (Find(table, id) == null) return "没有找到该单据";
            if (SalesBills.Contains(table) && Paid(table, id) != 0) return "该单已经付款不能删除";
            Remove(table, id);
            Save();
            return "";
        }

        public static bool Exist(string table, string col, object v) => Where(table, col, v).Any();

        /// <summary>Next number: prefix + branch number + yyyyMMdd + 3 digits, or without branch prefix + 6 digits.</summary>
        public static string Next(string table, string col, string prefix, string branchNumber = null)
        {
            string stem = prefix + (branchNumber == null ? "" : branchNumber + DateTime.Today.ToString("yyyyMMdd"));
            int width = branchNumber == null ? 6 : 3, max = 0;
            foreach (DataRow r in All(table))
            {
                string s = Str(r[col]);
                if (s.Length == stem.Length + width && s.StartsWith(stem) && int.TryParse(s.Substring(stem.Length), out int n)) max = Math.Max(max, n);
            }
            return stem + (max + 1).ToString(new string('0', width));
        }
        #endregion
    }
}
