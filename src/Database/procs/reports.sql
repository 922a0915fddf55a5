-- Order management, returns and the reports (cash safe, sales, earnings).
-- Date ranges are whole days, both ends included. Sales count settled orders (status 'closed').
DELIMITER //

-- ------------------------------------------------------------------ order search

-- @function: 'code' (the order of code @code), 'id' (order @temp), otherwise the days
-- @dateStart .. @dateend.
CREATE PROCEDURE Search_orders(
  IN p_function  VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_code      VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_temp      INT,
  IN p_dateStart DATE,
  IN p_dateend   DATE)
BEGIN
  SELECT o.order_id, o.code, o.order_type, o.status, o.date, a.user_name, p.name AS payment_name,
         o.number_of_items, o.final_temp, o.total_Descount, o.tax_totle, o.Service_Value,
         o.delevery_Service, o.total_amount, o.amount_paid, o.Remaining
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  WHERE CASE p_function
          WHEN 'code' THEN o.code = p_code
          WHEN 'id' THEN o.order_id = p_temp
          ELSE DATE(o.date) BETWEEN p_dateStart AND p_dateend
        END
  ORDER BY o.date, o.order_id;
END //

-- One order with its waiter, table and customer names.
CREATE PROCEDURE search_order_By_search(IN p_order_id INT)
BEGIN
  SELECT o.order_id, o.code, o.order_type, o.status, o.date, a.user_name, p.name AS payment_name,
         w.Name AS Witer_Name, t.table_Name, c.Name AS customer_Name,
         o.number_of_items, o.final_temp, o.total_Descount, o.tax_totle, o.Service_Value,
         o.delevery_Service, o.total_amount, o.amount_paid, o.Remaining, o.note
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  WHERE o.order_id = p_order_id;
END //

CREATE PROCEDURE Get_order_products_from_order_Detiles(IN p_order_id INT)
BEGIN
  SELECT d.Product_ID, pr.Name, d.Quantity, d.selling_price, d.amount, d.discount, d.totleAmoun
  FROM order_details d
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE d.order_id = p_order_id
  ORDER BY d.order_details_id;
END //

-- ------------------------------------------------------------------ returns

-- One returned line of invoice @Invoice_id. The calls of one save (same invoice, @date and
-- user) share one Sales_Return header holding the invoice's totals after the return, in the
-- user's open shift. The return screen sends negative line quantities and amounts; the lines
-- are stored as positive.
CREATE PROCEDURE Return_Sales_Invoice(
  IN p_Invoice_id     INT,
  IN p_total_amount   DOUBLE,
  IN p_date           DATETIME,
  IN p_admin_ID       INT,
  IN p_total_Descount DOUBLE,
  IN p_amount_paid    DOUBLE,
  IN p_Remaining      DOUBLE,
  IN p_Product_ID     INT,
  IN p_Quantity       DOUBLE,
  IN p_amount         DOUBLE,
  IN p_totleAmoun     DOUBLE)
BEGIN
  DECLARE v_return_id INT;
  SELECT Sales_Return_id INTO v_return_id FROM Sales_Return
  WHERE Invoice_id = p_Invoice_id AND date = p_date AND admin_ID = p_admin_ID
  ORDER BY Sales_Return_id DESC LIMIT 1;
  IF v_return_id IS NULL THEN
    INSERT INTO Sales_Return (Invoice_id, date, admin_ID, aleuhda_id, total_amount,
                              total_Descount, amount_paid, Remaining)
    VALUES (p_Invoice_id, p_date, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_total_amount, p_total_Descount, p_amount_paid, p_Remaining);
    SET v_return_id = LAST_INSERT_ID();
  END IF;
  INSERT INTO Sales_Return_details (Sales_Return_id, Product_ID, Quantity, amount, totleAmoun)
  VALUES (v_return_id, p_Product_ID, ABS(p_Quantity), ABS(p_amount), ABS(p_totleAmoun));
END //

-- The money handed back for a return of invoice @Invoice_id.
CREATE PROCEDURE ADD_return_Invice_Money(IN p_Invoice_id INT, IN p_total_amount DOUBLE)
BEGIN
  INSERT INTO return_Invice_Money (Invoice_id, total_amount, date)
  VALUES (p_Invoice_id, ABS(p_total_amount), NOW());
END //

-- ------------------------------------------------------------------ cash safe

-- The safe's movements on the days @dateStart .. @dateend: orders paid (+), receipts (+),
-- payouts (-), returns (-). Delivery orders come in as the courier's receipt, not as orders.
-- @chose: 'all', 'orders', 'receive', 'draw' or 'return'; @admin_ID 0 = every user.
CREATE PROCEDURE RPT_Money_safe(
  IN p_dateStart DATE,
  IN p_dateend   DATE,
  IN p_chose     VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_admin_ID  INT)
BEGIN
  SELECT m.kind, m.date, a.user_name, m.note, m.money
  FROM (
    SELECT 'orders' AS kind_key, 'مبيعات' AS kind, o.date, o.admin_ID,
           CONCAT(o.code, ' ', COALESCE(p.name, '')) AS note, o.total_amount AS money
    FROM orders o LEFT JOIN payment p ON p.payment_id = o.payment_id
    WHERE o.status = 'closed' AND o.order_type <> 'delivery'
    UNION ALL
    SELECT 'receive', 'مقبوضات', exchange_date, admin_id, note, Bond_value FROM Other_cash_Receive
    UNION ALL
    SELECT 'receive', 'مقبوضات', exchange_date, admin_id, note, Bond_value FROM customer_cash_receive
    UNION ALL
    SELECT 'draw', 'مصروفات', exchange_date, admin_id, note, -Bond_value FROM cash_Draw
    UNION ALL
    SELECT 'return', 'مرتجعات', r.date, r.admin_ID, o.code,
           -(SELECT SUM(x.totleAmoun) FROM Sales_Return_details x WHERE x.Sales_Return_id = r.Sales_Return_id)
    FROM Sales_Return r JOIN orders o ON o.order_id = r.Invoice_id
  ) m
  JOIN admin a ON a.admin_ID = m.admin_ID
  WHERE DATE(m.date) BETWEEN p_dateStart AND p_dateend
    AND (p_chose = 'all' OR m.kind_key = p_chose)
    AND (p_admin_ID = 0 OR m.admin_ID = p_admin_ID)
  ORDER BY m.date;
END //

-- ------------------------------------------------------------------ sales

-- Every sold line: the day, the order code, the product, quantity, price and line total.
CREATE PROCEDURE RPT_sales_product(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT o.date, o.code, pr.Name, d.Quantity, d.selling_price, d.discount, d.totleAmoun AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  ORDER BY o.date, d.order_details_id;
END //

-- Quantity and total sold per product.
CREATE PROCEDURE RPT_Summry_Sales_product(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT pr.Name, SUM(d.Quantity) AS Quantity, SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY pr.Product_ID, pr.Name
  ORDER BY pr.Name;
END //

-- Quantity and total sold per product of each category (classification_ID for the filter).
CREATE PROCEDURE RPT_sales_Categery(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT c.classification_ID, c.Name AS Categery, pr.Name, SUM(d.Quantity) AS Quantity,
         SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  JOIN classification c ON c.classification_ID = pr.Category_id
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY c.classification_ID, c.Name, pr.Product_ID, pr.Name
  ORDER BY c.Name, pr.Name;
END //

-- The orders of waiter @Witer_ID (0 = every waiter).
CREATE PROCEDURE RPT_sales_Witer(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Witer_ID INT)
BEGIN
  SELECT w.Name AS Witer_Name, o.date, o.code, o.number_of_items, o.total_amount AS total
  FROM orders o
  JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_Witer_ID = 0 OR o.Witer_ID = p_Witer_ID)
  ORDER BY w.Name, o.date;
END //

-- Number of orders and total per waiter.
CREATE PROCEDURE RPT_Summry_Sales_Witer(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Witer_ID INT)
BEGIN
  SELECT w.Name AS Witer_Name, COUNT(*) AS orders_count, SUM(o.total_amount) AS total
  FROM orders o
  JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_Witer_ID = 0 OR o.Witer_ID = p_Witer_ID)
  GROUP BY w.Witer_ID, w.Name
  ORDER BY w.Name;
END //

-- ------------------------------------------------------------------ earnings

-- Sales (line totals), cost (quantity x purchasing price) and earning, per @fun:
-- 'category' per category, 'day' per day, otherwise per product.
CREATE PROCEDURE RPT_Earning_By(
  IN p_out_Date_from DATE,
  IN p_out_Date_to   DATE,
  IN p_fun           VARCHAR(30) CHARACTER SET utf8mb4)
BEGIN
  SELECT CASE p_fun
           WHEN 'category' THEN COALESCE(c.Name, '')
           WHEN 'day' THEN DATE_FORMAT(o.date, '%Y-%m-%d')
           ELSE pr.Name
         END AS Name,
         SUM(d.Quantity) AS Quantity,
         SUM(d.totleAmoun) AS sales,
         SUM(d.Quantity * pr.Purchasing_price) AS cost,
         SUM(d.totleAmoun - d.Quantity * pr.Purchasing_price) AS earning
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  LEFT JOIN classification c ON c.classification_ID = pr.Category_id
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
  GROUP BY 1
  ORDER BY 1;
END //

-- The range's sales, cost and earning in one row.
CREATE PROCEDURE RPT_Earning_twmin(IN p_out_Date_from DATE, IN p_out_Date_to DATE)
BEGIN
  SELECT COALESCE(SUM(d.totleAmoun), 0) AS sales,
         COALESCE(SUM(d.Quantity * pr.Purchasing_price), 0) AS cost,
         COALESCE(SUM(d.totleAmoun - d.Quantity * pr.Purchasing_price), 0) AS earning
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to;
END //

-- ------------------------------------------------------------------ invoices (no screen calls these)

-- Stock check: the product with its quantity on hand and whether @entered_quty is available
-- (always when the product's stock is not tracked).
CREATE PROCEDURE VerifyQunty(IN p_Product_ID INT, IN p_entered_quty DOUBLE)
BEGIN
  SELECT Product_ID, Name, Quantity, store_class,
         (store_class = 0 OR Quantity >= p_entered_quty) AS available
  FROM Product
  WHERE Product_ID = p_Product_ID;
END //

-- Sales invoices by @fun: 'code', 'customer', 'admin', 'payment', otherwise the days.
CREATE PROCEDURE Search_sales_Invoice(
  IN p_code        VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_dateStart   DATE,
  IN p_dateend     DATE,
  IN p_customer_ID INT,
  IN p_admin_ID    INT,
  IN p_payment_id  INT,
  IN p_fun         VARCHAR(50) CHARACTER SET utf8mb4)
BEGIN
  SELECT o.order_id AS Invoice_id, o.code, o.order_type, o.date, a.user_name, c.Name AS customer_Name,
         p.name AS payment_name, o.total_amount, o.amount_paid, o.Remaining
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  LEFT JOIN payment p ON p.payment_id = o.payment_id
  WHERE CASE p_fun
          WHEN 'code' THEN o.code = p_code
          WHEN 'customer' THEN o.customer_ID = p_customer_ID
          WHEN 'admin' THEN o.admin_ID = p_admin_ID
          WHEN 'payment' THEN o.payment_id = p_payment_id
          ELSE DATE(o.date) BETWEEN p_dateStart AND p_dateend
        END
  ORDER BY o.date;
END //

-- Invoice @Invoice_id: its header values on each of its lines.
CREATE PROCEDURE Get_Sales_InvoiceBy_Id(IN p_Invoice_id INT)
BEGIN
  SELECT o.order_id AS Invoice_id, o.code, o.date, o.total_amount, o.total_Descount, o.amount_paid,
         o.Remaining, o.payment_id, d.Product_ID, pr.Name, d.Quantity, d.selling_price, d.amount,
         d.discount, d.totleAmoun
  FROM orders o
  JOIN order_details d ON d.order_id = o.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.order_id = p_Invoice_id
  ORDER BY d.order_details_id;
END //

-- A cash-safe movement.
CREATE PROCEDURE Add_Money(IN p_money DOUBLE, IN p_Date_time DATETIME)
BEGIN
  INSERT INTO Money (money, Date_time) VALUES (p_money, p_Date_time);
END //

CREATE PROCEDURE Get_paymant_id(IN p_Invoice_id INT)
BEGIN
  SELECT payment_id FROM orders WHERE order_id = p_Invoice_id;
END //

-- ------------------------------------------------------------------ stock and print reports (no screen)

CREATE PROCEDURE RPT_prod_Get()
BEGIN
  SELECT Product_ID, Name FROM Product ORDER BY Name;
END //

-- Stock received on the days given; @fun 'category' keeps category @Cat_id only.
CREATE PROCEDURE RPT_Incoming_to_Stock(
  IN p_fun                VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_INcoming_Date_from DATE,
  IN p_INcoming_Date_to   DATE,
  IN p_Cat_id             INT)
BEGIN
  SELECT i.INcoming_Date, pr.Name, i.Quantity, i.Purchasing_price,
         i.Quantity * i.Purchasing_price AS total
  FROM Incoming_to_Stock i
  JOIN Product pr ON pr.Product_ID = i.Product_ID
  WHERE DATE(i.INcoming_Date) BETWEEN p_INcoming_Date_from AND p_INcoming_Date_to
    AND (p_fun <> 'category' OR pr.Category_id = p_Cat_id)
  ORDER BY i.INcoming_Date;
END //

-- Products sold on the days given; @fun 'category' keeps category @Cat_id, 'customer'
-- customer @customer_id.
CREATE PROCEDURE RPT_Out_of_Stock(
  IN p_fun           VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_out_Date_from DATE,
  IN p_out_Date_to   DATE,
  IN p_Cat_id        INT,
  IN p_customer_id   INT)
BEGIN
  SELECT pr.Product_ID, pr.Name, SUM(d.Quantity) AS Quantity, SUM(d.totleAmoun) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  WHERE o.status = 'closed' AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to
    AND (p_fun <> 'category' OR pr.Category_id = p_Cat_id)
    AND (p_fun <> 'customer' OR o.customer_ID = p_customer_id)
  GROUP BY pr.Product_ID, pr.Name
  ORDER BY pr.Name;
END //

CREATE PROCEDURE Cal_Totle_out_stock(IN p_out_Date_from DATE, IN p_out_Date_to DATE, IN p_Product_ID INT)
BEGIN
  SELECT COALESCE(SUM(d.Quantity), 0) AS Quantity, COALESCE(SUM(d.totleAmoun), 0) AS total
  FROM order_details d
  JOIN orders o ON o.order_id = d.order_id
  WHERE o.status = 'closed' AND d.Product_ID = p_Product_ID
    AND DATE(o.date) BETWEEN p_out_Date_from AND p_out_Date_to;
END //

-- The printed invoice: header values and one row per line.
CREATE PROCEDURE Get_Invoice_info(IN p_Invoice_id INT)
BEGIN
  SELECT o.code, o.date, a.user_name, t.table_Name, w.Name AS Witer_Name, pr.Name,
         d.Quantity, d.selling_price, d.totleAmoun, o.final_temp, o.total_Descount, o.tax_totle,
         o.Service_Value, o.total_amount
  FROM orders o
  JOIN admin a ON a.admin_ID = o.admin_ID
  JOIN order_details d ON d.order_id = o.order_id
  JOIN Product pr ON pr.Product_ID = d.Product_ID
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.order_id = p_Invoice_id
  ORDER BY d.order_details_id;
END //

CREATE PROCEDURE RPT_Get_Sale_purchase_price(IN p_Product_ID INT)
BEGIN
  SELECT selling_price, Purchasing_price FROM Product WHERE Product_ID = p_Product_ID;
END //

-- Products by @fun: 'category' of category @Category_id, 'product' product @Product_ID,
-- otherwise all.
CREATE PROCEDURE RPT_Get_prod_BY(
  IN p_Category_id INT,
  IN p_fun         VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Product_ID  INT)
BEGIN
  SELECT Product_ID, Name, selling_price, Purchasing_price, Quantity
  FROM Product
  WHERE CASE p_fun
          WHEN 'category' THEN Category_id = p_Category_id
          WHEN 'product' THEN Product_ID = p_Product_ID
          ELSE TRUE
        END
  ORDER BY Name;
END //

DELIMITER ;
