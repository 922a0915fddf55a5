/*
 * Wraps database procedures for restaurant invoices and orders behind one method per procedure.
 * Covered are dine-in, fast-food, delivery and split orders, payment, returns, table moves,
 * delivery-man cash and searches. Every method follows the same steps: create its own
 * Data_Connection_SQL, open it, fill a SqlParameter array, pass the procedure name and array to
 * SelectData or ExcuteCommend, close it, and return a DataTable if it reads. The class holds no
 * fields, so nothing carries over from one call to the next. Any ordering between calls, such as
 * saving an order before paying it, is up to the callers and the database side.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Restaurants_System.DAL;

namespace Restaurants_System.BL
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and usable only inside this
    /// assembly. It has no state, so one instance can be reused or a new one made for each call
    /// with the same effect.
    /// </summary>
    class InvoiceCL
    {
        /// <summary>
        /// Passes null instead of a parameter array because the Get_paymentType procedure takes no
        /// inputs; the returned table is whatever SelectData builds, with columns set by the
        /// database side.
        /// </summary>
        public DataTable get_paymentType()
        {
            // A fresh connection object is made for every call, and Close runs before returning; a
            // caller holding the returned DataTable is not holding an open connection from this
            // object.
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            DataTable dataTable = DA.SelectData("Get_paymentType", null);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Looks up invoice data by a text code. The code is sent as NVarChar with size 200; for
        /// variable-length types SqlClient sends at most the declared size, so a longer code does
        /// not reach the database whole.
        /// </summary>
        public DataTable Get_invoice_number(string code)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[0].Value = code;

            DataTable dataTable = DA.SelectData("Get_invoice_number", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Saves one product line together with the order-level values (code, table, waiter, start
        /// time, totals, tax and service) in a single ExcuteCommend call. Each call carries exactly
        /// one product_id. An order with three products would need three calls, each repeating the
        /// same order-level values.
        /// </summary>
        public void ADD_order_order_details(int product_id, float Quantity, float selling_price, float amount, float discount, float totleAmoun, string code, DateTime datetime, string note, int admin_ID, int number_of_items, string status, int tables_id, float final_temp, int Witer_ID, DateTime Start_time, float total_amount, float tax_value, float tax_totle, float Service_per, float Service_Value)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // The array length must match the 21 slots filled below, 0 through 20; adding a
            // parameter means raising this size and adding the matching index.
            SqlParameter[] para = new SqlParameter[21];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = product_id;
            // C# float is 32-bit while SqlDbType.Float is a 64-bit double on the database side.
            // The value is widened, so 0.1f arrives as about 0.100000001490116, not 0.1. The same
            // holds for every money and quantity parameter in this class.
            para[1] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[1].Value = Quantity;
            para[2] = new SqlParameter("@selling_price", SqlDbType.Float);
            para[2].Value = selling_price;
            para[3] = new SqlParameter("@amount", SqlDbType.Float);
            para[3].Value = amount;
            para[4] = new SqlParameter("@discount", SqlDbType.Float);
            para[4].Value = discount;
            para[5] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[5].Value = totleAmoun;
            para[6] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[6].Value = code;
            // Sent as DateTime, so the time of day is kept. The search methods further down use
            // SqlDbType.Date instead.
            para[7] = new SqlParameter("@date", SqlDbType.DateTime);
            para[7].Value = datetime;
            // Notes are declared with a size of int.MaxValue so long free-text notes are not
            // capped the way code (200) and status (30) are.
            para[8] = new SqlParameter("@note", SqlDbType.NVarChar, int.MaxValue);
            para[8].Value = note;
            para[9] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[9].Value = admin_ID;
            para[10] = new SqlParameter("@number_of_items", SqlDbType.Int);
            para[10].Value = number_of_items;
            // Status text is limited to 30 characters by the declared size.
            para[11] = new SqlParameter("@status", SqlDbType.NVarChar, 30);
            para[11].Value = status;
            para[12] = new SqlParameter("@tables_id", SqlDbType.Int);
            para[12].Value = tables_id;
            // final_temp is sent as a Float alongside the other totals; its meaning is fixed by
            // the procedure, not by this method.
            para[13] = new SqlParameter("@final_temp", SqlDbType.Float);
            para[13].Value = final_temp;
            para[14] = new SqlParameter("@Witer_ID", SqlDbType.Int);
            para[14].Value = Witer_ID;
            // Start_time is a second timestamp distinct from @date; both are sent with full
            // DateTime precision.
            para[15] = new SqlParameter("@Start_time", SqlDbType.DateTime);
            para[15].Value = Start_time;
            para[16] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[16].Value = total_amount;
            para[17] = new SqlParameter("@tax_value", SqlDbType.Float);
            para[17].Value = tax_value;
            para[18] = new SqlParameter("@tax_totle", SqlDbType.Float);
            para[18].Value = tax_totle;
            para[19] = new SqlParameter("@Service_per", SqlDbType.Float);
            para[19].Value = Service_per;
            para[20] = new SqlParameter("@Service_Value", SqlDbType.Float);
            para[20].Value = Service_Value;

            // ExcuteCommend returns nothing used here, so the caller learns of no affected row
            // count or new order id from this method.
            DA.ExcuteCommend("ADD_order_order_details", para);
            DA.Close();
        }

        /// <summary>
        /// Adds one product line to an order that already exists, identified by order_id. It sends
        /// only the six line values plus that id. The order-level totals are left untouched by this
        /// method; update_orderTable_To_GUess_Lounge_check takes those totals for the same
        /// order_id.
        /// </summary>
        public void ADD_item_For_previously_Lounge_order(int product_id, float Quantity, float selling_price, float amount, float discount, float totleAmoun, int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[7];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = product_id;
            para[1] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[1].Value = Quantity;
            para[2] = new SqlParameter("@selling_price", SqlDbType.Float);
            para[2].Value = selling_price;
            para[3] = new SqlParameter("@amount", SqlDbType.Float);
            para[3].Value = amount;
            para[4] = new SqlParameter("@discount", SqlDbType.Float);
            para[4].Value = discount;
            para[5] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[5].Value = totleAmoun;
            // order_id is the only link to the existing order; no code or table number is sent.
            para[6] = new SqlParameter("@order_id", SqlDbType.Int);
            para[6].Value = order_id;

            DA.ExcuteCommend("ADD_item_For_previously_Lounge_order", para);
            DA.Close();
        }

        /// <summary>
        /// Returns a table for the given code; callers decide from its rows whether the code is
        /// already in use. The method itself does not inspect the result.
        /// </summary>
        public DataTable check_if_found_code(string code)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[0].Value = code;

            DataTable dataTable = DA.SelectData("check_if_found_code", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Takes no arguments and passes null for the parameters, so the procedure runs with no
        /// filter from this side; which rows it removes is decided entirely by the database.
        /// </summary>
        public void Delete_order_Details_Temp()
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            DA.ExcuteCommend("Delete_order_Details_Temp", null);
            DA.Close();
        }

        /// <summary>
        /// Sends the order plus both the source and the destination table ids, so the procedure
        /// receives the old table as well as the new one rather than having to look it up.
        /// </summary>
        public void switch_order_tabel(int order_id, int from_tabel, int to_tabel)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[3];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;
            para[1] = new SqlParameter("@from_tabel", SqlDbType.Int);
            para[1].Value = from_tabel;
            para[2] = new SqlParameter("@to_tabel", SqlDbType.Int);
            para[2].Value = to_tabel;

            DA.ExcuteCommend("switch_order_tabel", para);
            DA.Close();
        }

        /// <summary>
        /// Saves a product line of a split invoice, linked back to the order it came from through
        /// orginal_order_id. It sends payment_id but no start time, tax or service values. The
        /// signature lists discount before amount, unlike ADD_order_order_details. Each value still
        /// goes to its same-named parameter, so callers must follow this signature's own argument
        /// order.
        /// </summary>
        public void ADD_order_order_details_To_split_invoice(int product_id, float Quantity, float selling_price, float discount, float amount, float totleAmoun, string code, DateTime datetime, string note, int admin_ID, int number_of_items, string status, int tables_id, float final_temp, int Witer_ID, int payment_id, int orginal_order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // Seventeen slots, filled 0 through 16; the size must change together with the indexes
            // below.
            SqlParameter[] para = new SqlParameter[17];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = product_id;
            para[1] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[1].Value = Quantity;
            para[2] = new SqlParameter("@selling_price", SqlDbType.Float);
            para[2].Value = selling_price;
            // Index 3 is amount and index 4 is discount even though the method signature takes
            // discount first; the binding is by variable name, not by position.
            para[3] = new SqlParameter("@amount", SqlDbType.Float);
            para[3].Value = amount;
            para[4] = new SqlParameter("@discount", SqlDbType.Float);
            para[4].Value = discount;
            para[5] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[5].Value = totleAmoun;
            para[6] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[6].Value = code;
            para[7] = new SqlParameter("@date", SqlDbType.DateTime);
            para[7].Value = datetime;
            para[8] = new SqlParameter("@note", SqlDbType.NVarChar, int.MaxValue);
            para[8].Value = note;
            para[9] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[9].Value = admin_ID;
            para[10] = new SqlParameter("@number_of_items", SqlDbType.Int);
            para[10].Value = number_of_items;
            para[11] = new SqlParameter("@status", SqlDbType.NVarChar, 30);
            para[11].Value = status;
            para[12] = new SqlParameter("@tables_id", SqlDbType.Int);
            para[12].Value = tables_id;
            para[13] = new SqlParameter("@final_temp", SqlDbType.Float);
            para[13].Value = final_temp;
            para[14] = new SqlParameter("@Witer_ID", SqlDbType.Int);
            para[14].Value = Witer_ID;
            // payment_id is set per split line, so each part of a split can carry its own payment
            // type.
            para[15] = new SqlParameter("@payment_id", SqlDbType.Int);
            para[15].Value = payment_id;
            // orginal_order_id is the id of the order being split; passing the new order's id here
            // would link the line to the wrong parent.
            para[16] = new SqlParameter("@orginal_order_id", SqlDbType.Int);
            para[16].Value = orginal_order_id;

            DA.ExcuteCommend("ADD_order_order_details_To_split_invoice", para);
            DA.Close();
        }

        /// <summary>
        /// Reads time data for one product on one order up to end_time. The keys are the same three
        /// that Update_order_product_details_after_time_class takes, which also adds a Quantity.
        /// </summary>
        public DataTable Get_time_between(int order_id, int Product_ID, DateTime end_time)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[3];
            // The array order (end_time, order_id, Product_ID) differs from the argument order;
            // each slot carries its own parameter name, so the order inside the array is not the
            // order of the method's arguments.
            para[0] = new SqlParameter("@end_time", SqlDbType.DateTime);
            para[0].Value = end_time;
            para[1] = new SqlParameter("@order_id", SqlDbType.Int);
            para[1].Value = order_id;
            para[2] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[2].Value = Product_ID;

            DataTable dataTable = DA.SelectData("Get_time_between", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Writes a Quantity for one product on one order at a given end_time, keyed the same way
        /// as Get_time_between. The quantity is computed by the caller and sent as given.
        /// </summary>
        public void Update_order_product_details_after_time_class(int order_id, int Product_ID, DateTime end_time, float Quantity)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[4];
            // Again the array order differs from the argument order: end_time, Product_ID,
            // order_id, then Quantity.
            para[0] = new SqlParameter("@end_time", SqlDbType.DateTime);
            para[0].Value = end_time;
            para[1] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[1].Value = Product_ID;
            para[2] = new SqlParameter("@order_id", SqlDbType.Int);
            para[2].Value = order_id;
            para[3] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[3].Value = Quantity;

            DA.ExcuteCommend("Update_order_product_details_after_time_class", para);
            DA.Close();
        }

        /// <summary>
        /// Records payment for an existing order in one call. It carries the amount paid, total,
        /// remaining, discount, payment type, tax, service, table, date and admin. Remaining is
        /// sent as passed and not derived here. A total of 100 with 80 paid needs the caller to
        /// send 20 itself.
        /// </summary>
        public void Pay_order(int order_id, float amount_paid, float total_amount, float Remaining, float total_Descount, int payment_id, float tax_value, float tax_totle, int tables_id, float Service_per, float Service_Value, DateTime date, int admin_ID)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // Thirteen slots, filled 0 through 12.
            SqlParameter[] para = new SqlParameter[13];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;
            para[1] = new SqlParameter("@amount_paid", SqlDbType.Float);
            para[1].Value = amount_paid;
            para[2] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[2].Value = total_amount;
            para[3] = new SqlParameter("@Remaining", SqlDbType.Float);
            para[3].Value = Remaining;
            para[4] = new SqlParameter("@total_Descount", SqlDbType.Float);
            para[4].Value = total_Descount;
            para[5] = new SqlParameter("@payment_id", SqlDbType.Int);
            para[5].Value = payment_id;
            para[6] = new SqlParameter("@tax_value", SqlDbType.Float);
            para[6].Value = tax_value;
            para[7] = new SqlParameter("@tax_totle", SqlDbType.Float);
            para[7].Value = tax_totle;
            // tables_id goes with the payment so the procedure receives which table the order sits
            // on along with the amounts.
            para[8] = new SqlParameter("@tables_id", SqlDbType.Int);
            para[8].Value = tables_id;
            para[9] = new SqlParameter("@Service_per", SqlDbType.Float);
            para[9].Value = Service_per;
            para[10] = new SqlParameter("@Service_Value", SqlDbType.Float);
            para[10].Value = Service_Value;
            para[11] = new SqlParameter("@date", SqlDbType.DateTime);
            para[11].Value = date;
            para[12] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[12].Value = admin_ID;

            DA.ExcuteCommend("Pay_order", para);
            DA.Close();
        }

        /// <summary>
        /// Rewrites the order-level totals (final_temp, total, discount, tax, service) for an
        /// existing order_id without touching its lines. This is the totals counterpart of
        /// ADD_item_For_previously_Lounge_order, which adds lines but no totals.
        /// </summary>
        public void update_orderTable_To_GUess_Lounge_check(int order_id, float final_temp, float total_amount, float total_Descount, float tax_value, float tax_totle, float Service_per, float Service_Value)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[8];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;
            para[1] = new SqlParameter("@final_temp", SqlDbType.Float);
            para[1].Value = final_temp;
            para[2] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[2].Value = total_amount;
            para[3] = new SqlParameter("@total_Descount", SqlDbType.Float);
            para[3].Value = total_Descount;
            para[4] = new SqlParameter("@tax_value", SqlDbType.Float);
            para[4].Value = tax_value;
            para[5] = new SqlParameter("@tax_totle", SqlDbType.Float);
            para[5].Value = tax_totle;
            para[6] = new SqlParameter("@Service_per", SqlDbType.Float);
            para[6].Value = Service_per;
            para[7] = new SqlParameter("@Service_Value", SqlDbType.Float);
            para[7].Value = Service_Value;

            DA.ExcuteCommend("update_orderTable_To_GUess_Lounge_check", para);
            DA.Close();
        }

        /// <summary>
        /// Returns the stored order header data for one order_id; an id with no order yields
        /// whatever SelectData returns for no rows.
        /// </summary>
        public DataTable Get_order_info(int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;

            DataTable dataTable = DA.SelectData("Get_order_info", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Returns rows for a given product within a given order; callers use the row count or
        /// values to decide whether the product is already on the order.
        /// </summary>
        public DataTable check_if_found_Order_prod(int Product_ID, int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[2];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = Product_ID;
            para[1] = new SqlParameter("@order_id", SqlDbType.Int);
            para[1].Value = order_id;

            DataTable dataTable = DA.SelectData("check_if_found_Order_prod", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Returns the detail lines of one order by id. Get_order_products_from_order_Detiles also
        /// takes only order_id but calls a different procedure.
        /// </summary>
        public DataTable Ger_order_details_BY_order_id(int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;

            DataTable dataTable = DA.SelectData("Ger_order_details_BY_order_id", para);
            DA.Close();
            return dataTable;
        }

        public DataTable VerifyQunty(int Product_ID, float qunty)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[2];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = Product_ID;
            // The SQL parameter name is @entered_quty, not the C# variable name; renaming it here
            // would break the match with the procedure.
            para[1] = new SqlParameter("@entered_quty", SqlDbType.Float);
            para[1].Value = qunty;

            DataTable dataTable = DA.SelectData("VerifyQunty", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Searches sales invoices by code, date range, customer, admin and payment type. The fun
        /// string selects how the procedure filters. The method always sends all seven values, so
        /// unused filters still go with whatever the caller passes for them.
        /// </summary>
        public DataTable Search_sales_Invoice(string fun, string code, DateTime startdate, DateTime endtdate, int customer_ID, int admin_ID, int payment_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[7];
            para[0] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[0].Value = code;
            // SqlDbType.Date keeps only the calendar day. A start DateTime holding an afternoon
            // time is sent as just that day, so range bounds compare whole days.
            para[1] = new SqlParameter("@dateStart", SqlDbType.Date);
            para[1].Value = startdate;
            para[2] = new SqlParameter("@dateend", SqlDbType.Date);
            para[2].Value = endtdate;
            para[3] = new SqlParameter("@customer_ID", SqlDbType.Int);
            para[3].Value = customer_ID;
            para[4] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[4].Value = admin_ID;
            para[5] = new SqlParameter("@payment_id", SqlDbType.Int);
            para[5].Value = payment_id;
            // fun is sent as VarChar (non-Unicode, size 50), unlike every other string parameter
            // in this class, which uses NVarChar.
            para[6] = new SqlParameter("@fun", SqlDbType.VarChar, 50);
            para[6].Value = fun;

            DataTable dataTable = DA.SelectData("Search_sales_Invoice", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Returns one sales invoice by its numeric id; the result is a DataTable even though a
        /// single invoice is expected.
        /// </summary>
        public DataTable Get_Sales_InvoiceBy_Id(int Invoice_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@Invoice_id", SqlDbType.Int);
            para[0].Value = Invoice_id;

            DataTable dataTable = DA.SelectData("Get_Sales_InvoiceBy_Id", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Records a return against an invoice. Each call carries invoice-level totals plus one
        /// product line (Product_ID, Quantity, amount, totleAmoun). Returning two products
        /// therefore needs two calls, each repeating the invoice totals.
        /// </summary>
        public void Return_Sales_Invoice(int Invoice_id, float total_amount, DateTime datetime, int admin_ID, float total_Descount, float amount_paid, float Remaining, int Product_ID, float Quantity, float amount, float totleAmoun)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // Eleven slots, filled 0 through 10.
            SqlParameter[] para = new SqlParameter[11];
            para[0] = new SqlParameter("@Invoice_id", SqlDbType.Int);
            para[0].Value = Invoice_id;
            para[1] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[1].Value = total_amount;
            para[2] = new SqlParameter("@date", SqlDbType.DateTime);
            para[2].Value = datetime;
            para[3] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[3].Value = admin_ID;
            para[4] = new SqlParameter("@total_Descount", SqlDbType.Float);
            para[4].Value = total_Descount;
            para[5] = new SqlParameter("@amount_paid", SqlDbType.Float);
            para[5].Value = amount_paid;
            para[6] = new SqlParameter("@Remaining", SqlDbType.Float);
            para[6].Value = Remaining;
            // The product fields come after the invoice totals in the array; the procedure matches
            // them by name.
            para[7] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[7].Value = Product_ID;
            para[8] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[8].Value = Quantity;
            para[9] = new SqlParameter("@amount", SqlDbType.Float);
            para[9].Value = amount;
            para[10] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[10].Value = totleAmoun;

            DA.ExcuteCommend("Return_Sales_Invoice", para);
            DA.Close();
        }

        /// <summary>
        /// Sends just the invoice id and a total_amount as the money side of a return; the
        /// product-line side goes through Return_Sales_Invoice.
        /// </summary>
        public void ADD_return_Invice_Money(int Invoice_id, float total_amount)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[2];
            para[0] = new SqlParameter("@Invoice_id", SqlDbType.Int);
            para[0].Value = Invoice_id;
            para[1] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[1].Value = total_amount;

            DA.ExcuteCommend("ADD_return_Invice_Money", para);
            DA.Close();
        }

        /// <summary>
        /// Sends an amount and a timestamp and nothing else; no invoice, order or admin id goes
        /// with this record.
        /// </summary>
        public void Add_Money(float money, DateTime Date_time)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[2];
            para[0] = new SqlParameter("@money", SqlDbType.Float);
            para[0].Value = money;
            para[1] = new SqlParameter("@Date_time", SqlDbType.DateTime);
            para[1].Value = Date_time;

            DA.ExcuteCommend("Add_Money", para);
            DA.Close();
        }

        /// <summary>
        /// Reads the payment type of an invoice by its id; callers pick the value out of the
        /// returned table.
        /// </summary>
        public DataTable Get_paymant_id(int Invoice_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@Invoice_id", SqlDbType.Int);
            para[0].Value = Invoice_id;

            DataTable dataTable = DA.SelectData("Get_paymant_id", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Saves a fast-food product line and settles payment in the same call. Unlike
        /// ADD_order_order_details, it sends amount_paid, Remaining and payment_id and has no
        /// table, waiter or status. Each call still carries one product with the order-level values
        /// repeated.
        /// </summary>
        public void ADD_order_order_details_Fast_Food(int product_id, float Quantity, float selling_price, float amount, float discount, float totleAmoun, string code, DateTime datetime, string note, float amount_paid, float total_amount, float Remaining, float total_Descount, int admin_ID, int number_of_items, int payment_id, float final_temp, float tax_value, float tax_totle)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // Nineteen slots, filled 0 through 18.
            SqlParameter[] para = new SqlParameter[19];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = product_id;
            para[1] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[1].Value = Quantity;
            para[2] = new SqlParameter("@selling_price", SqlDbType.Float);
            para[2].Value = selling_price;
            para[3] = new SqlParameter("@amount", SqlDbType.Float);
            para[3].Value = amount;
            para[4] = new SqlParameter("@discount", SqlDbType.Float);
            para[4].Value = discount;
            para[5] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[5].Value = totleAmoun;
            para[6] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[6].Value = code;
            // Payment values sit among the line values in the array; since each is named, moving
            // them would not change what the procedure receives.
            para[7] = new SqlParameter("@amount_paid", SqlDbType.Float);
            para[7].Value = amount_paid;
            para[8] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[8].Value = total_amount;
            para[9] = new SqlParameter("@Remaining", SqlDbType.Float);
            para[9].Value = Remaining;
            para[10] = new SqlParameter("@date", SqlDbType.DateTime);
            para[10].Value = datetime;
            para[11] = new SqlParameter("@note", SqlDbType.NVarChar, int.MaxValue);
            para[11].Value = note;
            para[12] = new SqlParameter("@total_Descount", SqlDbType.Float);
            para[12].Value = total_Descount;
            para[13] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[13].Value = admin_ID;
            para[14] = new SqlParameter("@number_of_items", SqlDbType.Int);
            para[14].Value = number_of_items;
            para[15] = new SqlParameter("@tax_value", SqlDbType.Float);
            para[15].Value = tax_value;
            para[16] = new SqlParameter("@tax_totle", SqlDbType.Float);
            para[16].Value = tax_totle;
            para[17] = new SqlParameter("@payment_id", SqlDbType.Int);
            para[17].Value = payment_id;
            para[18] = new SqlParameter("@final_temp", SqlDbType.Float);
            para[18].Value = final_temp;

            DA.ExcuteCommend("ADD_order_order_details_Fast_Food", para);
            DA.Close();
        }

        /// <summary>
        /// Saves a delivery product line with its customer_ID and a delevery_Service charge
        /// alongside the totals and tax. No payment amount, payment type or table is sent. Each
        /// call carries one product, as in the other ADD_order methods.
        /// </summary>
        public void ADD_order_order_details_Delevery(int product_id, float Quantity, float selling_price, float amount, float discount, float totleAmoun, string code, DateTime datetime, string note, float total_amount, float delevery_Service, float total_Descount, int admin_ID, int number_of_items, int customer_ID, float final_temp, float tax_value, float tax_totle)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            // Eighteen slots, filled 0 through 17.
            SqlParameter[] para = new SqlParameter[18];
            para[0] = new SqlParameter("@Product_ID", SqlDbType.Int);
            para[0].Value = product_id;
            para[1] = new SqlParameter("@Quantity", SqlDbType.Float);
            para[1].Value = Quantity;
            para[2] = new SqlParameter("@selling_price", SqlDbType.Float);
            para[2].Value = selling_price;
            para[3] = new SqlParameter("@amount", SqlDbType.Float);
            para[3].Value = amount;
            para[4] = new SqlParameter("@discount", SqlDbType.Float);
            para[4].Value = discount;
            para[5] = new SqlParameter("@totleAmoun", SqlDbType.Float);
            para[5].Value = totleAmoun;
            para[6] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[6].Value = code;
            para[7] = new SqlParameter("@total_amount", SqlDbType.Float);
            para[7].Value = total_amount;
            para[8] = new SqlParameter("@date", SqlDbType.DateTime);
            para[8].Value = datetime;
            para[9] = new SqlParameter("@note", SqlDbType.NVarChar, int.MaxValue);
            para[9].Value = note;
            para[10] = new SqlParameter("@total_Descount", SqlDbType.Float);
            para[10].Value = total_Descount;
            para[11] = new SqlParameter("@admin_ID", SqlDbType.Int);
            para[11].Value = admin_ID;
            para[12] = new SqlParameter("@number_of_items", SqlDbType.Int);
            para[12].Value = number_of_items;
            para[13] = new SqlParameter("@tax_value", SqlDbType.Float);
            para[13].Value = tax_value;
            para[14] = new SqlParameter("@tax_totle", SqlDbType.Float);
            para[14].Value = tax_totle;
            // customer_ID links the delivery order to a customer; the dine-in and fast-food
            // methods send no customer.
            para[15] = new SqlParameter("@customer_ID", SqlDbType.Int);
            para[15].Value = customer_ID;
            para[16] = new SqlParameter("@final_temp", SqlDbType.Float);
            para[16].Value = final_temp;
            // delevery_Service is placed last in the array but bound by name like the rest.
            para[17] = new SqlParameter("@delevery_Service", SqlDbType.Float);
            para[17].Value = delevery_Service;

            DA.ExcuteCommend("ADD_order_order_details_Delevery", para);
            DA.Close();
        }

        /// <summary>
        /// Takes no arguments and passes null; the selection of unsent delivery invoices is done
        /// entirely by the procedure.
        /// </summary>
        public DataTable Get_Delevery_Invoice_that_Not_Send()
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            DataTable dataTable = DA.SelectData("Get_Delevery_Invoice_that_Not_Send", null);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Lists delivery invoices filtered by one delivery man's id; the paid or unpaid test is
        /// applied by the procedure.
        /// </summary>
        public DataTable Get_Delevery_Invoice_that_Not_paid(int Delevery_man_ID)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@Delevery_man_ID", SqlDbType.Int);
            para[0].Value = Delevery_man_ID;

            DataTable dataTable = DA.SelectData("Get_Delevery_Invoice_that_Not_paid", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Sends a delivery man id, a delivery id and a balance figure. The balance is computed by
        /// the caller. Receive_cash_from_Delevery_man takes the same three values but calls a
        /// different procedure.
        /// </summary>
        public void send_Delevery_man_to_customers(int Delevery_man_ID, int delevery_id, float Delevery_man_Balance)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[3];
            para[0] = new SqlParameter("@Delevery_man_ID", SqlDbType.Int);
            para[0].Value = Delevery_man_ID;
            // This parameter name has no leading @, unlike the others in this class.
            para[1] = new SqlParameter("delevery_id", SqlDbType.Int);
            para[1].Value = delevery_id;
            para[2] = new SqlParameter("@Delevery_man_Balance", SqlDbType.Float);
            para[2].Value = Delevery_man_Balance;

            DA.ExcuteCommend("send_Delevery_man_to_customers", para);
            DA.Close();
        }

        /// <summary>
        /// Same three inputs as send_Delevery_man_to_customers, sent to a different procedure;
        /// swapping the two calls would pass identical data to the other procedure.
        /// </summary>
        public void Receive_cash_from_Delevery_man(int Delevery_man_ID, int delevery_id, float Delevery_man_Balance)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[3];
            para[0] = new SqlParameter("@Delevery_man_ID", SqlDbType.Int);
            para[0].Value = Delevery_man_ID;
            para[1] = new SqlParameter("delevery_id", SqlDbType.Int);
            para[1].Value = delevery_id;
            para[2] = new SqlParameter("@Delevery_man_Balance", SqlDbType.Float);
            para[2].Value = Delevery_man_Balance;

            DA.ExcuteCommend("Receive_cash_from_Delevery_man", para);
            DA.Close();
        }

        /// <summary>
        /// Searches orders. The function string picks the search mode, and code, temp and the date
        /// range supply its values. All five values are always sent, whatever the mode.
        /// </summary>
        public DataTable Search_orders(string function, string code, int temp, DateTime dateStart, DateTime dateend)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[5];
            // function is NVarChar with size 30, so a mode name longer than 30 characters is cut
            // at the declared size.
            para[0] = new SqlParameter("@function", SqlDbType.NVarChar, 30);
            para[0].Value = function;
            para[1] = new SqlParameter("@code", SqlDbType.NVarChar, 200);
            para[1].Value = code;
            para[2] = new SqlParameter("@temp", SqlDbType.Int);
            para[2].Value = temp;
            // Both range bounds use SqlDbType.Date, so any time of day in dateStart or dateend is
            // dropped before sending.
            para[3] = new SqlParameter("@dateStart", SqlDbType.Date);
            para[3].Value = dateStart;
            para[4] = new SqlParameter("@dateend", SqlDbType.Date);
            para[4].Value = dateend;

            DataTable dataTable = DA.SelectData("Search_orders", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Returns order data for one order_id through the search_order_By_search procedure. The id
        /// is the only input.
        /// </summary>
        public DataTable search_order_By_search(int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;

            DataTable dataTable = DA.SelectData("search_order_By_search", para);
            DA.Close();
            return dataTable;
        }

        /// <summary>
        /// Returns the products of one order from its detail rows, given only the order_id.
        /// </summary>
        public DataTable Get_order_products_from_order_Detiles(int order_id)
        {
            Data_Connection_SQL DA = new Data_Connection_SQL();
            DA.Open();
            SqlParameter[] para = new SqlParameter[1];
            para[0] = new SqlParameter("@order_id", SqlDbType.Int);
            para[0].Value = order_id;

            DataTable dataTable = DA.SelectData("Get_order_products_from_order_Detiles", para);
            DA.Close();
            return dataTable;
        }
    }
}
