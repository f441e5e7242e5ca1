/*
 * Holds one customer card in a typed table and keeps it in step with lookups: when the card level,
 * mobile number or customer ID changes, a ColumnChanged handler fetches related data through
 * BaseMode or CustomerMode and fills discount or customer fields. NewCustomerCardRow or
 * GetDataByCustomerCardID must run first, because each creates or loads the table and attaches
 * that handler, and HeaderRow reads row 0 of it. Update stamps modification fields, sends the
 * table to the card web service, and on an empty result string replaces the local rows with the
 * returned ones. The static methods each open a CustomerCardServiceClient inside a using block,
 * forward one call, adding Context branch and user where the service asks for them, and dispose
 * the client.
 */
using System;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using System.Data;
namespace Welnelio.Beauty.UI.Customers
{
    public class CustomerCardMode
    {
        /// <summary>
        /// Stays null until NewCustomerCardRow or GetDataByCustomerCardID assigns it, so HeaderRow,
        /// Update and the handler throw NullReferenceException if used before either call.
        /// </summary>
        private CustomerCardDataSet.CustomerCardDataTable _CustomerCardDT = null;
        public CustomerCardDataSet.CustomerCardRow HeaderRow
        {
            // Row 0 is the card being edited; the typed indexer throws if the table is empty, for
            // example when the service returned no row for an ID.
            get { return _CustomerCardDT[0]; }
        }
        public CustomerCardDataSet.CustomerCardDataTable CustomerCardDT
        {
            get
            {
                return _CustomerCardDT;
            }
        }
        public void NewCustomerCardRow()
        {
            // Each call starts from a fresh table, so any rows or pending edits from an earlier
            // load are no longer reached through this object.
            _CustomerCardDT = new CustomerCardDataSet.CustomerCardDataTable();
            CustomerCardDataSet.CustomerCardRow newRow = _CustomerCardDT.NewCustomerCardRow();
            // Created and modified stamps start out identical and come from the session values in
            // Context.
            newRow.CreatedDate = DateTime.Now;
            newRow.CreatedUserID = Context.UserID;
            newRow.CreatedUserName = Context.UserName;
            newRow.CreatedUserNumber = Context.UserNumber;
            newRow.ModifiedDate = DateTime.Now;
            newRow.ModifiedUserID = Context.UserID;
            newRow.ModifiedUserName = Context.UserName;
            newRow.ModifiedUserNumber = Context.UserNumber;
            // The status is stored as the enum member's name, not its numeric value.
            newRow.CustomerCardStatusCode = CustomerCardStatusCode.Normal.ToString();
            newRow.BranchID = Context.BranchID;
            newRow.BranchName = Context.BranchName;
            newRow.Password = "";
            newRow.CustomerCardNumber = "";
            // The time part is dropped before adding two years, so the card expires at midnight on
            // the same calendar day two years on.
            newRow.ExpirationDate = DateTime.Now.Date.AddYears(2);
            newRow.EndEdit();

            // The handler is attached only after the row is filled and added, so setting these
            // defaults never triggers level or customer lookups.
            _CustomerCardDT.AddCustomerCardRow(newRow);
            this.RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            // Every call adds one more subscription; the handler pairs UnRegisterEventHandler with
            // this method so the count stays the same across its own writes.
            this._CustomerCardDT.ColumnChanged += new DataColumnChangeEventHandler(_CustomerCardDT_ColumnChanged);
        }

        /// <summary>
        /// Reacts to three columns and ignores all others. Each branch detaches the handler before
        /// writing so its own assignments do not re-enter it, and reattaches in finally even when
        /// the lookup throws. Writes go to HeaderRow, row 0, not to e.Row; the two coincide while
        /// the table holds one row, as after NewCustomerCardRow.
        /// </summary>
        void _CustomerCardDT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            CustomerCardDataSet.CustomerCardRow row;
            CustomerCardLevelDataSet.CustomerCardLevelDataTable levelTable;

            // Discounts fall back to 1 when the level ID is null, when no level matches, or when
            // the matched level's discount is null. Example: a level with ServiceDiscount 0.8 and
            // a null ProductDiscount yields 0.8 and 1.
            if (e.Column == this._CustomerCardDT.CustomerCardLevelIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    row = e.Row as CustomerCardDataSet.CustomerCardRow;
                    if (!row.IsCustomerCardLevelIDNull())
                    {
                        levelTable = BaseMode.GetCustomerCardLevelByLevelID(row.CustomerCardLevelID);
                        if (levelTable.Rows.Count > 0)
                        {
                            HeaderRow.ServiceDiscount = levelTable[0].IsServiceDiscountNull() ? 1 : levelTable[0].ServiceDiscount;
                            HeaderRow.ProductDiscount = levelTable[0].IsProductDiscountNull() ? 1 : levelTable[0].ProductDiscount;
                            HeaderRow.EndEdit();
                        }
                        else
                        {
                            HeaderRow.ServiceDiscount = 1;
                            HeaderRow.ProductDiscount = 1;
                            HeaderRow.EndEdit();
                        }
                    }
                    else
                    {
                        HeaderRow.ServiceDiscount = 1;
                        HeaderRow.ProductDiscount = 1;
                        HeaderRow.EndEdit();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged with a prefix message only when Context.SaveException is
                    // set; it is rethrown either way, after finally has reattached the handler.
                    if (Context.SaveException)
                    {
                        Utility.SaveException(ex, "发卡修改卡级别，带出级别信息出错：");
                    }
                    throw ex;
                }
                finally
                {
                    RegisterEventHandler();
                }

            }

            // Looks up a customer by the entered mobile number and copies name, number, source
            // name and phone, turning null source values into empty strings. With a null mobile or
            // no match, those fields and CustomerID are set to DBNull. Mobile itself is left as
            // typed.
            if (e.Column == this._CustomerCardDT.MobileColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    row = e.Row as CustomerCardDataSet.CustomerCardRow;
                    if (!row.IsMobileNull())
                    {
                        CustomerDataSet.CustomerDataTable ds = CustomerMode.GetCustomerByMobile(row.Mobile);
                        if (ds.Rows.Count > 0)
                        {
                            // CustomerID is copied without a null check, unlike the fields below.
                            // Because the handler is detached, this write does not start the
                            // CustomerID branch.
                            HeaderRow.CustomerID = ds[0].CustomerID;
                            
                            HeaderRow.CustomerName = ds[0].IsCustomerNameNull() ? "" : ds[0].CustomerName;
                            HeaderRow.CustomerNumber = ds[0].IsCustomerNumberNull() ? "" : ds[0].CustomerNumber;
                            HeaderRow.CustomerSourceName = ds[0].IsCustomerSourceNameNull() ? "" : ds[0].CustomerSourceName;
                            HeaderRow.Phone = ds[0].IsPhoneNull() ? "" : ds[0].Phone;
                            HeaderRow.EndEdit();
                        }
                        else
                        {
                            HeaderRow.SetCustomerIDNull();
                            HeaderRow.SetCustomerNameNull();
                            HeaderRow.SetCustomerNumberNull();
                            HeaderRow.SetCustomerSourceNameNull();
                            HeaderRow.SetPhoneNull();
                            HeaderRow.EndEdit();
                        }
                    }
                    else
                    {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerSourceNameNull();
                        HeaderRow.SetPhoneNull();
                        HeaderRow.EndEdit();
                    }
                }
                catch (Exception ex)
                {
                    if (Context.SaveException)
                    {
                        Utility.SaveException(ex, "发卡修改手机号码，带出会员信息出错：");
                    }
                    throw ex;
                }
                finally
                {
                    RegisterEventHandler();
                }

            }

            // Same filling as the mobile branch, keyed by customer ID, and it also writes Mobile.
            // That write does not re-run the mobile lookup because the handler is detached at that
            // point.
            if (e.Column == this._CustomerCardDT.CustomerIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    row = e.Row as CustomerCardDataSet.CustomerCardRow;
                    if (!row.IsCustomerIDNull())
                    {
                        // A CustomerID set by the mobile branch does not reach this lookup, since
                        // the handler is detached during that write; it runs only for changes made
                        // from outside.
                        CustomerDataSet.CustomerDataTable ds = CustomerMode.GetCustomerByCustomerID(row.CustomerID);
                        if (ds.Rows.Count > 0)
                        {
                            HeaderRow.CustomerID = ds[0].CustomerID;
                            HeaderRow.CustomerName = ds[0].IsCustomerNameNull() ? "" : ds[0].CustomerName;
                            HeaderRow.CustomerNumber = ds[0].IsCustomerNumberNull() ? "" : ds[0].CustomerNumber;
                            HeaderRow.CustomerSourceName = ds[0].IsCustomerSourceNameNull() ? "" : ds[0].CustomerSourceName;
                            HeaderRow.Phone = ds[0].IsPhoneNull() ? "" : ds[0].Phone;
                            HeaderRow.Mobile = ds[0].IsMobileNull() ? "" : ds[0].Mobile;
                            HeaderRow.EndEdit();
                        }
                        else
                        {
                            // No customer matches the ID, so the ID itself is cleared along with
                            // the copied fields, leaving the row without a customer.
                            HeaderRow.SetCustomerIDNull();
                            HeaderRow.SetCustomerNameNull();
                            HeaderRow.SetCustomerNumberNull();
                            HeaderRow.SetCustomerSourceNameNull();
                            HeaderRow.SetPhoneNull();
                            HeaderRow.SetMobileNull();
                            HeaderRow.EndEdit();
                        }

                    }
                    else
                    {
                        HeaderRow.SetCustomerIDNull();
                        HeaderRow.SetCustomerNameNull();
                        HeaderRow.SetCustomerNumberNull();
                        HeaderRow.SetCustomerSourceNameNull();
                        HeaderRow.SetPhoneNull();
                        HeaderRow.SetMobileNull();
                        HeaderRow.EndEdit();
                    }
                }
                catch (Exception ex)
                {
                    if (Context.SaveException)
                    {
                        Utility.SaveException(ex, "发卡修改会员卡ID，带出会员信息出错：");
                    }
                    throw ex;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }


        }

        /// <summary>
        /// Removal works with a new delegate instance because delegates compare equal when target
        /// and method match.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            this._CustomerCardDT.ColumnChanged -= new DataColumnChangeEventHandler(_CustomerCardDT_ColumnChanged);

        }

        /// <summary>
        /// Replaces the current table with the service's result and then attaches the handler, so
        /// later edits on the loaded row trigger lookups. HeaderRow throws if the service returned
        /// no row.
        /// </summary>
        public void GetDataByCustomerCardID(int CustomerCardID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                this._CustomerCardDT = wsClient.GetDataByCustomerCardID(CustomerCardID);
            }
            RegisterEventHandler();
        }

        /// <summary>
        /// Only ModifiedDate and ModifiedUserID are refreshed here; the modified user name and
        /// number keep their earlier values. The service reports its outcome through re: an empty
        /// string means success, and any other text is returned to the caller unchanged.
        /// </summary>
        public string Update()
        {
            string re = "";
            HeaderRow.ModifiedDate = DateTime.Now;
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.EndEdit();

            CustomerCardDataSet.CustomerCardDataTable newTable = null;
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // The whole table, including its row states, is sent; the service returns the
                // saved version of it.
                newTable = wsClient.Update(out re, this._CustomerCardDT);
            }
            if (re == "")
            {
                // On success the local rows are cleared and refilled from the returned table, and
                // AcceptChanges marks them unchanged so the row states match what was saved. On
                // failure the local table keeps its pending edits for another attempt.
                this._CustomerCardDT.Clear();
                this._CustomerCardDT.Merge(newTable);
                this._CustomerCardDT.AcceptChanges();
            }
            return re;
        }


        #region 静态方法

        /// <summary>
        /// Unlike GetDataByCustomerCardID, this returns the table without storing it or attaching
        /// the handler, so edits on it trigger no lookups.
        /// </summary>
        public static CustomerCardDataSet.CustomerCardDataTable GetCardByCustomerCardID(int CustomerCardID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.GetDataByCustomerCardID(CustomerCardID);
            }
        }

        /// <summary>
        /// Returns the service's table for the given IC card number as is; nothing is cached here.
        /// </summary>
        public static CustomerCardDataSet.CustomerCardDataTable GetDataByICCardNumber(string ICCardNumber)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.GetDataByICCardNumber(ICCardNumber);
            }
        }

        /// <summary>
        /// Same as the IC lookup but keyed by the card number.
        /// </summary>
        public static CustomerCardDataSet.CustomerCardDataTable GetDataByCardNumber(string CardNumber)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.GetDataByCardNumber(CardNumber);
            }
        }

        /// <summary>
        /// Looks up cards by customer ID; the returned table is the caller's to use and is not
        /// stored.
        /// </summary>
        public static CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerID(int CustomerID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.GetDataByCustomerID(CustomerID);
            }
        }

        /// <summary>
        /// The session's user and branch are sent with the ID, and the service's result string is
        /// returned as is.
        /// </summary>
        public static string Delete(int CustomerCardID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.Delete(CustomerCardID,Context.UserID,Context.BranchID);
            }

        }

        /// <summary>
        /// The check is made by the service on each call; nothing is cached here.
        /// </summary>
        public static bool ExistCustomerCardNumber(string CustomerCardNumber)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.ExistCustomerCardNumber(CustomerCardNumber);
            }
        }

        /// <summary>
        /// The jagged criterion array is passed through untouched; its layout is whatever the
        /// service's Search expects.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                return wsClient.Search(criterion);
            }
        }

        /// <summary>
        /// 返回卡编号
        /// </summary>
        /// <param name="icCardNumber">ic卡编号</param>
        public static string GetCardNumberByIC(string icCardNumber)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Passes the IC card number to the service and returns its string.
                return wsClient.GetCardNumberByIC(icCardNumber);
            }
        }

        /// <summary>
        /// 返回下一个会员卡编号
        /// </summary>
        public static string GetNextCustomerCardNumber()
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // The number comes from the service on each call; two calls before saving may not
                // return the same value.
                return wsClient.GetNextCustomerCardNumber();
            }
        }

        /// <summary>
        /// 修改卡编号
        /// </summary>
        public static string UpdateCardNumberByCardID(int customerCardID, string newCardNumber, string oldCardNumber, string icCardNumber)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Both old and new card numbers go to the service together with the session's
                // branch and user.
                return wsClient.UpdateCardNumberByCardID(Context.BranchID, Context.UserID, customerCardID, newCardNumber, oldCardNumber, icCardNumber);
            }
        }

        /// <summary>
        /// 修改会员卡级别ID
        /// </summary>
        public static string UpdateCardLevelIDByCardID(int customerCardID, int cardlevelID, string newLevelName, string oldLevelName)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Sends the new level ID with the old and new level names, plus the session's
                // branch and user, and returns the service's string.
                return wsClient.UpdateCardLevelIDByCardID(Context.BranchID, Context.UserID, customerCardID, cardlevelID, newLevelName, oldLevelName);
            }
        }

        /// <summary>
        /// 修改会员卡状态
        /// </summary>
        public static string UpdateCardStatusCodeByCardID(int customerCardID, CustomerCardStatusCode newCardStatusCode, string oldCardStatusName, string newCardStatusName)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // The new status is passed as the enum value, while old and new status names
                // travel as text beside it.
                return wsClient.UpdateCardStatusCodeByCardID(Context.BranchID, Context.UserID, customerCardID, newCardStatusCode, oldCardStatusName, newCardStatusName);
            }
        }

        /// <summary>
        /// 修改会员卡有效期
        /// </summary>
        /// <param name="customerCardID">会员卡ID</param>
        /// <param name="newExpirationDate">新有效期</param>
        /// <param name="oldExpirationDate">旧有效期</param>
        public static string UpdateExpirationDateByCardID(int customerCardID, DateTime? newExpirationDate, DateTime? oldExpirationDate)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Either date may be null; both are forwarded unchanged with the session's branch
                // and user.
                return wsClient.UpdateExpirationDateByCardID(Context.BranchID, Context.UserID, customerCardID, newExpirationDate, oldExpirationDate);
            }
        }

        /// <summary>
        /// 修改会员卡查询密码
        /// </summary>
        public static string UpdatePasswordByCardID(int customerCardID, string passWord)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Changes only the password through the service, independent of the card table
                // held by an instance.
                return wsClient.UpdatePasswordByCardID(Context.BranchID, Context.UserID, customerCardID, passWord);
            }

        }

        /// <summary>
        /// 校验会员密码
        /// </summary>
        public static bool VerifyPassword(int customerCardID, string password)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // The password is checked by the service; the method returns its boolean as is.
                return wsClient.VerifyPassword(customerCardID, password);
            }

        }

        /// <summary>
        /// 获取会员卡现金余额信息
        /// </summary>
        public static CustomerCardDataSet.CustomerCardMoneyDataTable GetCardMoneyByCustomerCardID(int CustomerCardID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Returns a separate money table rather than the card table this class edits.
                return wsClient.GetCardMoneyByCustomerCardID(CustomerCardID);
            }
        }

        /// <summary>
        /// 查询会员卡余额
        /// </summary>
        public static DataTable SearchCustomerCardMoney(object[][] criterion)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // The criterion array goes to the service unchanged, as in Search.
                return wsClient.SearchCustomerCardMoney(criterion);
            }
        }

        /// <summary>
        /// 查询会员卡提醒
        /// </summary>
        public static DataTable SearchCustomerCardRemind(decimal? Balance, DateTime? ToDate, int? BranchID)
        {
            using (CustomerCardWS.CustomerCardServiceClient wsClient = new Customers.CustomerCardWS.CustomerCardServiceClient())
            {
                // Each filter is nullable and forwarded as is, so a null filter reaches the
                // service as null.
                return wsClient.SearchCustomerCardRemind(Balance, ToDate, BranchID);
            }
        
        }
        #endregion
    }
}
