-- Dine-in procedures: waiters, table sections and tables, and the dine-in orders
-- (open, extend, move, split, time-billed lines, guest check, pay).
DELIMITER //

-- ------------------------------------------------------------------ waiters

CREATE PROCEDURE Add_Witer(
  IN p_name    VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note    VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_email   VARCHAR(50)  CHARACTER SET utf8mb4,
  IN p_Phone   VARCHAR(20)  CHARACTER SET utf8mb4,
  IN p_address VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO Witer (Name, Phone, email, address, note)
  VALUES (p_name, p_Phone, p_email, p_address, p_note);
END //

-- Any row means the name is taken.
CREATE PROCEDURE Verify_witer_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT Witer_ID, Name FROM Witer WHERE Name = p_Name;
END //

CREATE PROCEDURE update_Witer(
  IN p_Witer_ID INT,
  IN p_Name     VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_phone    VARCHAR(20)  CHARACTER SET utf8mb4,
  IN p_email    VARCHAR(50)  CHARACTER SET utf8mb4,
  IN p_address  VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note     VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  UPDATE Witer
  SET Name = p_Name, Phone = p_phone, email = p_email, address = p_address, note = p_note
  WHERE Witer_ID = p_Witer_ID;
END //

-- Refused by the orders' foreign key while an order names the waiter.
CREATE PROCEDURE Delete_Witer(IN p_Witer_ID INT)
BEGIN
  DELETE FROM Witer WHERE Witer_ID = p_Witer_ID;
END //

CREATE PROCEDURE Get_Witer_info()
BEGIN
  SELECT Witer_ID, Name, Phone, email, address, note FROM Witer ORDER BY Witer_ID;
END //

CREATE PROCEDURE Search_witer(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Witer_ID, Name, Phone, email, address, note
  FROM Witer
  WHERE Name LIKE CONCAT('%', p_search, '%')
     OR Phone LIKE CONCAT('%', p_search, '%')
     OR CAST(Witer_ID AS CHAR) = p_search
  ORDER BY Witer_ID;
END //

-- ------------------------------------------------------------------ table sections

CREATE PROCEDURE Add_table_section(IN p_name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO tables_Sections (Name) VALUES (p_name);
END //

CREATE PROCEDURE verify_tabel_section_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT tables_Sections_id, Name FROM tables_Sections WHERE Name = p_Name;
END //

CREATE PROCEDURE Get_tables_Sections_info()
BEGIN
  SELECT tables_Sections_id, Name FROM tables_Sections ORDER BY tables_Sections_id;
END //

CREATE PROCEDURE update_tabel_section(
  IN p_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT)
BEGIN
  UPDATE tables_Sections SET Name = p_Name WHERE tables_Sections_id = p_tables_Sections_id;
END //

-- Refused by the tables' foreign key while the section has tables.
CREATE PROCEDURE Delete_tabel_section(IN p_tables_Sections_id INT)
BEGIN
  DELETE FROM tables_Sections WHERE tables_Sections_id = p_tables_Sections_id;
END //

-- ------------------------------------------------------------------ tables

CREATE PROCEDURE Add_table(
  IN p_table_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT)
BEGIN
  INSERT INTO `tables` (table_Name, tables_Sections_id, status)
  VALUES (p_table_Name, p_tables_Sections_id, 'free');
END //

-- Any row means the name is taken within that section.
CREATE PROCEDURE verify_table_name(
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_section_id INT)
BEGIN
  SELECT tables_id, table_Name FROM `tables`
  WHERE table_Name = p_Name AND tables_Sections_id = p_section_id;
END //

CREATE PROCEDURE update_table(
  IN p_table_Name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_tables_Sections_id INT,
  IN p_tables_id INT)
BEGIN
  UPDATE `tables` SET table_Name = p_table_Name, tables_Sections_id = p_tables_Sections_id
  WHERE tables_id = p_tables_id;
END //

-- Refused by the orders' foreign key while an order names the table.
CREATE PROCEDURE Delete_table(IN p_tables_id INT)
BEGIN
  DELETE FROM `tables` WHERE tables_id = p_tables_id;
END //

CREATE PROCEDURE Get_table_info()
BEGIN
  SELECT t.tables_id, t.table_Name, t.tables_Sections_id, s.Name AS section_Name, t.status
  FROM `tables` t JOIN tables_Sections s ON s.tables_Sections_id = t.tables_Sections_id
  ORDER BY t.tables_id;
END //

CREATE PROCEDURE Search_table(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT t.tables_id, t.table_Name, t.tables_Sections_id, s.Name AS section_Name, t.status
  FROM `tables` t JOIN tables_Sections s ON s.tables_Sections_id = t.tables_Sections_id
  WHERE t.table_Name LIKE CONCAT('%', p_search, '%')
     OR s.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY t.tables_id;
END //

CREATE PROCEDURE Get_tables_By_table_sec_id(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, tables_Sections_id, status
  FROM `tables` WHERE tables_Sections_id = p_tables_Sections_id
  ORDER BY tables_id;
END //

CREATE PROCEDURE Get_table_name_BY_id(IN p_tables_id INT)
BEGIN
  SELECT tables_id, table_Name, tables_Sections_id, status FROM `tables` WHERE tables_id = p_tables_id;
END //

-- The section's tables that are free to take a new order.
CREATE PROCEDURE Check_table_befor_Get(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, status FROM `tables`
  WHERE tables_Sections_id = p_tables_Sections_id AND status = 'free'
  ORDER BY tables_id;
END //

-- The tables a section holds (any row: the section can't be deleted).
CREATE PROCEDURE Check_table(IN p_tables_Sections_id INT)
BEGIN
  SELECT tables_id, table_Name, status FROM `tables`
  WHERE tables_Sections_id = p_tables_Sections_id
  ORDER BY tables_id;
END //

-- The open dine-in order of a table (none: the table has no open order).
CREATE PROCEDURE check_if_found_order(IN p_tables_id INT)
BEGIN
  SELECT order_id, code, Witer_ID, Start_time
  FROM orders
  WHERE tables_id = p_tables_id AND status = 'open' AND order_type = 'dine_in'
  ORDER BY order_id
  LIMIT 1;
END //

-- Tables of the section that have an open order, with it.
CREATE PROCEDURE Select_open_Tabel(IN p_tables_Sections_id INT)
BEGIN
  SELECT t.tables_id, t.table_Name, t.status, o.order_id
  FROM `tables` t
  JOIN orders o ON o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in'
  WHERE t.tables_Sections_id = p_tables_Sections_id
  ORDER BY t.tables_id;
END //

-- Tables of the section without an open order.
CREATE PROCEDURE Select_closed_Tabel(IN p_tables_Sections_id INT)
BEGIN
  SELECT t.tables_id, t.table_Name, t.status
  FROM `tables` t
  WHERE t.tables_Sections_id = p_tables_Sections_id
    AND NOT EXISTS (SELECT 1 FROM orders o
                    WHERE o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in')
  ORDER BY t.tables_id;
END //

-- [0] status ('free' / 'busy'), [1] the open order's id (NULL when none).
CREATE PROCEDURE Check_Tabel_status(IN p_tables_id INT)
BEGIN
  SELECT t.status,
         (SELECT o.order_id FROM orders o
          WHERE o.tables_id = t.tables_id AND o.status = 'open' AND o.order_type = 'dine_in'
          ORDER BY o.order_id LIMIT 1) AS order_id,
         t.tables_id, t.table_Name
  FROM `tables` t WHERE t.tables_id = p_tables_id;
END //

-- @Chose 'Book' marks the table busy, 'Cancel' frees it.
CREATE PROCEDURE Book_and_cancel_Tabel_status(
  IN p_Chose VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT)
BEGIN
  UPDATE `tables` SET status = IF(p_Chose = 'Book', 'busy', 'free') WHERE tables_id = p_tables_id;
END //

-- ------------------------------------------------------------------ dine-in orders

-- One line of a new dine-in order; the first call for @code writes the order itself.
CREATE PROCEDURE ADD_order_order_details(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4, IN p_date DATETIME, IN p_note LONGTEXT,
  IN p_admin_ID INT, IN p_number_of_items INT, IN p_status VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT, IN p_final_temp DOUBLE, IN p_Witer_ID INT, IN p_Start_time DATETIME,
  IN p_total_amount DOUBLE, IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE,
  IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE)
BEGIN
  DECLARE v_order INT;
  SELECT order_id INTO v_order FROM orders WHERE code = p_code;
  IF v_order IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, Start_time, note, admin_ID, aleuhda_id,
                        number_of_items, tables_id, Witer_ID, final_temp, tax_value, tax_totle,
                        Service_per, Service_Value, total_amount)
    VALUES (p_code, 'dine_in', p_status, p_date, p_Start_time, p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_tables_id, 0), NULLIF(p_Witer_ID, 0), p_final_temp,
            p_tax_value, p_tax_totle, p_Service_per, p_Service_Value, p_total_amount);
    SET v_order = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun, Start_time)
  VALUES (v_order, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun, p_Start_time);
END //

-- One more line on an open order (an "extra" for the kitchen). Lines saved within seconds of
-- each other share one added_time, so RPT_Send_prod_t_Kitchen_Extra finds the whole batch.
CREATE PROCEDURE ADD_item_For_previously_Lounge_order(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE, IN p_order_id INT)
BEGIN
  DECLARE v_batch DATETIME;
  SELECT MAX(added_time) INTO v_batch FROM order_details
  WHERE order_id = p_order_id AND is_extra = 1 AND added_time >= NOW() - INTERVAL 10 SECOND;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun, Start_time, is_extra, added_time)
  VALUES (p_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun, NOW(), 1, COALESCE(v_batch, NOW()));
  UPDATE orders
  SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_order_id),
      number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_order_id),
      tax_totle = final_temp * tax_value / 100,
      Service_Value = final_temp * Service_per / 100,
      total_amount = final_temp + tax_totle + Service_Value - total_Descount
  WHERE order_id = p_order_id;
END //

-- The departments of the last batch of items added to an open order: [0] Dep_id, [2] printer.
CREATE PROCEDURE RPT_Send_prod_t_Kitchen_Extra(IN p_order_id INT)
BEGIN
  SELECT d.Dep_id, d.Dep_name, d.PrinterName
  FROM Department d
  WHERE d.Dep_id IN (SELECT c.Dep_id
                     FROM order_details od
                     JOIN Product p ON p.Product_ID = od.Product_ID
                     JOIN classification c ON c.classification_ID = p.Category_id
                     WHERE od.order_id = p_order_id AND od.is_extra = 1
                       AND od.added_time = (SELECT MAX(added_time) FROM order_details
                                            WHERE order_id = p_order_id AND is_extra = 1))
  ORDER BY d.Dep_id;
END //

CREATE PROCEDURE Delete_order_Details_Temp()
BEGIN
  DELETE FROM order_Details_Temp;
END //

-- Moves the order to another table: the old table is freed, the new one taken.
CREATE PROCEDURE switch_order_tabel(IN p_order_id INT, IN p_from_tabel INT, IN p_to_tabel INT)
BEGIN
  UPDATE orders SET tables_id = p_to_tabel WHERE order_id = p_order_id;
  UPDATE `tables` SET status = 'free' WHERE tables_id = p_from_tabel;
  UPDATE `tables` SET status = 'busy' WHERE tables_id = p_to_tabel;
END //

-- One line moved from a table's open order (@orginal_order_id) to a new bill @code: the first
-- call writes the bill; the quantity leaves the original order's lines of that product.
CREATE PROCEDURE ADD_order_order_details_To_split_invoice(
  IN p_Product_ID INT, IN p_Quantity DOUBLE, IN p_selling_price DOUBLE, IN p_amount DOUBLE,
  IN p_discount DOUBLE, IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4, IN p_date DATETIME, IN p_note LONGTEXT,
  IN p_admin_ID INT, IN p_number_of_items INT, IN p_status VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_tables_id INT, IN p_final_temp DOUBLE, IN p_Witer_ID INT, IN p_payment_id INT,
  IN p_orginal_order_id INT)
BEGIN
  DECLARE v_order INT;
  DECLARE v_left DOUBLE DEFAULT p_Quantity;
  DECLARE v_line INT;
  DECLARE v_qty DOUBLE;
  SELECT order_id INTO v_order FROM orders WHERE code = p_code;
  IF v_order IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, tables_id, Witer_ID, payment_id, orginal_order_id)
    VALUES (p_code, 'dine_in', p_status, p_date, p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_tables_id, 0), NULLIF(p_Witer_ID, 0),
            NULLIF(p_payment_id, 0), NULLIF(p_orginal_order_id, 0));
    SET v_order = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount, totleAmoun)
  VALUES (v_order, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount, p_totleAmoun);
  UPDATE orders SET final_temp = p_final_temp,
                    number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = v_order)
  WHERE order_id = v_order;

  WHILE v_left > 0 AND p_orginal_order_id > 0 DO
    SET v_line = NULL;
    SELECT order_details_id, Quantity INTO v_line, v_qty FROM order_details
    WHERE order_id = p_orginal_order_id AND Product_ID = p_Product_ID AND Quantity > 0
    ORDER BY order_details_id DESC LIMIT 1;
    IF v_line IS NULL THEN
      SET v_left = 0;
    ELSEIF v_qty <= v_left THEN
      DELETE FROM order_details WHERE order_details_id = v_line;
      SET v_left = v_left - v_qty;
    ELSE
      UPDATE order_details
      SET Quantity = Quantity - v_left,
          amount = (Quantity) * selling_price,
          totleAmoun = (Quantity) * selling_price * (1 - discount / 100)
      WHERE order_details_id = v_line;
      SET v_left = 0;
    END IF;
  END WHILE;
  IF p_orginal_order_id > 0 THEN
    UPDATE orders
    SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_orginal_order_id),
        number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_orginal_order_id),
        tax_totle = final_temp * tax_value / 100,
        Service_Value = final_temp * Service_per / 100,
        total_amount = final_temp + tax_totle + Service_Value - total_Descount
    WHERE order_id = p_orginal_order_id;
  END IF;
END //

-- [0] minutes between the start of the time-billed line and @end_time, [1] its start.
CREATE PROCEDURE Get_time_between(IN p_end_time DATETIME, IN p_order_id INT, IN p_Product_ID INT)
BEGIN
  SELECT TIMESTAMPDIFF(MINUTE, Start_time, p_end_time) AS minutes, Start_time
  FROM order_details
  WHERE order_id = p_order_id AND Product_ID = p_Product_ID
  ORDER BY order_details_id
  LIMIT 1;
END //

-- Bills the time-billed product of an order: @Quantity (hours) up to @end_time.
CREATE PROCEDURE Update_order_product_details_after_time_class(
  IN p_end_time DATETIME, IN p_Product_ID INT, IN p_order_id INT, IN p_Quantity DOUBLE)
BEGIN
  UPDATE order_details
  SET Quantity = p_Quantity,
      end_time = p_end_time,
      amount = p_Quantity * selling_price,
      totleAmoun = p_Quantity * selling_price * (1 - discount / 100)
  WHERE order_id = p_order_id AND Product_ID = p_Product_ID;
  UPDATE orders
  SET final_temp = (SELECT COALESCE(SUM(totleAmoun), 0) FROM order_details WHERE order_id = p_order_id),
      number_of_items = (SELECT COUNT(*) FROM order_details WHERE order_id = p_order_id),
      tax_totle = final_temp * tax_value / 100,
      Service_Value = final_temp * Service_per / 100,
      total_amount = final_temp + tax_totle + Service_Value - total_Descount
  WHERE order_id = p_order_id;
END //

-- The totals of the guest check printed for an open order.
CREATE PROCEDURE update_orderTable_To_GUess_Lounge_check(
  IN p_order_id INT, IN p_final_temp DOUBLE, IN p_total_amount DOUBLE, IN p_total_Descount DOUBLE,
  IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE, IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE)
BEGIN
  UPDATE orders
  SET final_temp = p_final_temp, total_amount = p_total_amount, total_Descount = p_total_Descount,
      tax_value = p_tax_value, tax_totle = p_tax_totle,
      Service_per = p_Service_per, Service_Value = p_Service_Value
  WHERE order_id = p_order_id;
END //

-- Settles a dine-in bill: the cashier's shift, the sums, closed; the table is freed once no
-- open order is left on it.
CREATE PROCEDURE Pay_order(
  IN p_order_id INT, IN p_amount_paid DOUBLE, IN p_total_amount DOUBLE, IN p_Remaining DOUBLE,
  IN p_total_Descount DOUBLE, IN p_payment_id INT, IN p_tax_value DOUBLE, IN p_tax_totle DOUBLE,
  IN p_tables_id INT, IN p_Service_per DOUBLE, IN p_Service_Value DOUBLE, IN p_date DATETIME,
  IN p_admin_ID INT)
BEGIN
  UPDATE orders
  SET amount_paid = p_amount_paid, total_amount = p_total_amount, Remaining = p_Remaining,
      total_Descount = p_total_Descount, payment_id = NULLIF(p_payment_id, 0),
      tax_value = p_tax_value, tax_totle = p_tax_totle,
      Service_per = p_Service_per, Service_Value = p_Service_Value,
      date = p_date, admin_ID = p_admin_ID,
      aleuhda_id = (SELECT MAX(aleuhda_id) FROM aleuhda WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
      status = 'closed'
  WHERE order_id = p_order_id;
  UPDATE `tables` t SET t.status = 'free'
  WHERE t.tables_id = p_tables_id
    AND NOT EXISTS (SELECT 1 FROM orders o
                    WHERE o.tables_id = p_tables_id AND o.status = 'open' AND o.order_type = 'dine_in');
END //

CREATE PROCEDURE Get_order_info(IN p_order_id INT)
BEGIN
  SELECT o.order_id, o.code, o.tables_id, t.table_Name, o.Witer_ID, w.Name AS Witer_Name,
         o.Start_time, o.status, o.note, o.final_temp, o.total_Descount, o.tax_value, o.tax_totle,
         o.Service_per, o.Service_Value, o.total_amount
  FROM orders o
  LEFT JOIN `tables` t ON t.tables_id = o.tables_id
  LEFT JOIN Witer w ON w.Witer_ID = o.Witer_ID
  WHERE o.order_id = p_order_id;
END //

-- The lines of that product already on the order, with its time flag.
CREATE PROCEDURE check_if_found_Order_prod(IN p_Product_ID INT, IN p_order_id INT)
BEGIN
  SELECT od.order_details_id, od.Product_ID, od.Quantity, od.selling_price, od.totleAmoun, p.time_class
  FROM order_details od JOIN Product p ON p.Product_ID = od.Product_ID
  WHERE od.order_id = p_order_id AND od.Product_ID = p_Product_ID;
END //

-- The order's lines, one row per product (split_frm's grid columns), with its time flag.
CREATE PROCEDURE Ger_order_details_BY_order_id(IN p_order_id INT)
BEGIN
  SELECT p.Name AS Produc_Name, SUM(od.Quantity) AS Quantity, od.selling_price,
         od.discount AS discount_Percentage, SUM(od.amount) AS amount,
         SUM(od.totleAmoun) AS totleAmoun, SUM(od.Quantity) AS Quantity_temp,
         od.Product_ID, p.time_class
  FROM order_details od
  JOIN Product p ON p.Product_ID = od.Product_ID
  WHERE od.order_id = p_order_id
  GROUP BY od.Product_ID, p.Name, od.selling_price, od.discount, p.time_class
  ORDER BY MIN(od.order_details_id);
END //

DELIMITER ;
