-- Delivery procedures: areas, customers and riders (BL.Delevery), delivery orders, their
-- dispatch and the cash the riders bring back (InvoiceCL), and the customer cash receipt
-- (Acount_cl.Add_customer_cash_receive).
DELIMITER //

-- ------------------------------------------------------------------ areas

CREATE PROCEDURE Add_Area(
  IN p_Area_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Area_price DOUBLE)
BEGIN
  INSERT INTO Area (Area_Name, Area_price) VALUES (p_Area_Name, p_Area_price);
END //

CREATE PROCEDURE Update_Area(
  IN p_Area_id INT,
  IN p_Area_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Area_price DOUBLE)
BEGIN
  UPDATE Area SET Area_Name = p_Area_Name, Area_price = p_Area_price WHERE Area_id = p_Area_id;
END //

-- Add_area reads by index: [0] id, [1] name, [2] fee.
CREATE PROCEDURE Get_area_info()
BEGIN
  SELECT Area_id, Area_Name, Area_price FROM Area ORDER BY Area_id;
END //

-- Fails on the customers' foreign key while customers belong to the area.
CREATE PROCEDURE Delete_Area(IN p_Area_id INT)
BEGIN
  DELETE FROM Area WHERE Area_id = p_Area_id;
END //

CREATE PROCEDURE verify_aera_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Area_id, Area_Name FROM Area WHERE Area_Name = p_Name;
END //

-- ------------------------------------------------------------------ customers

CREATE PROCEDURE Add_Customer(
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Phone2 VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_Phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_address VARCHAR(600) CHARACTER SET utf8mb4,
  IN p_Area_id INT)
BEGIN
  INSERT INTO Customer (Name, phone, Phone2, address, Area_id)
  VALUES (p_Name, p_Phone, p_Phone2, p_address, NULLIF(p_Area_id, 0));
END //

CREATE PROCEDURE Update_Customer(
  IN p_customer_ID INT,
  IN p_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Phone2 VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_address VARCHAR(600) CHARACTER SET utf8mb4,
  IN p_Area_id INT)
BEGIN
  UPDATE Customer
  SET Name = p_Name, phone = p_phone, Phone2 = p_Phone2, address = p_address,
      Area_id = NULLIF(p_Area_id, 0)
  WHERE customer_ID = p_customer_ID;
END //

-- Fails on a foreign key while orders or cash receipts name the customer.
CREATE PROCEDURE Delete_Customer(IN p_customer_ID INT)
BEGIN
  DELETE FROM Customer WHERE customer_ID = p_customer_ID;
END //

-- Customer rows: [0] id, [1] name, then phones, address, area id, area name and area fee.
CREATE PROCEDURE Get_customer_info()
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  ORDER BY c.customer_ID;
END //

-- Customers whose name or either phone contains @search.
CREATE PROCEDURE Search_Customer(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE c.Name LIKE CONCAT('%', p_search, '%')
     OR c.phone LIKE CONCAT('%', p_search, '%')
     OR c.Phone2 LIKE CONCAT('%', p_search, '%')
  ORDER BY c.customer_ID;
END //

CREATE PROCEDURE Search_Customer_By_id(IN p_customer_ID INT)
BEGIN
  SELECT c.customer_ID, c.Name, c.phone, c.Phone2, c.address, c.Area_id, a.Area_Name, a.Area_price
  FROM Customer c LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE c.customer_ID = p_customer_ID;
END //

CREATE PROCEDURE verify_Customer_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT customer_ID, Name FROM Customer WHERE Name = p_Name;
END //

-- ------------------------------------------------------------------ riders

CREATE PROCEDURE Add_Delevery_Man(
  IN p_Delevery_man_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Delevery_man_email VARCHAR(50) CHARACTER SET utf8mb4,
  IN p_Delevery_man_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Delevery_man_address VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  INSERT INTO Delevery_man (Delevery_man_Name, Delevery_man_email, Delevery_man_phone,
                            Delevery_man_address, Delevery_man_Balance)
  VALUES (p_Delevery_man_Name, p_Delevery_man_email, p_Delevery_man_phone,
          p_Delevery_man_address, COALESCE(p_Delevery_man_Balance, 0));
END //

-- The balance given replaces the stored one.
CREATE PROCEDURE Update_Delevery_Man(
  IN p_Delevery_man_ID INT,
  IN p_Delevery_man_Name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_Delevery_man_phone VARCHAR(20) CHARACTER SET utf8mb4,
  IN p_Delevery_man_email VARCHAR(50) CHARACTER SET utf8mb4,
  IN p_Delevery_man_address VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery_man
  SET Delevery_man_Name = p_Delevery_man_Name, Delevery_man_phone = p_Delevery_man_phone,
      Delevery_man_email = p_Delevery_man_email, Delevery_man_address = p_Delevery_man_address,
      Delevery_man_Balance = COALESCE(p_Delevery_man_Balance, 0)
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- Fails on a foreign key while delivery orders name the rider.
CREATE PROCEDURE Delete_Delevery_Man(IN p_Delevery_man_ID INT)
BEGIN
  DELETE FROM Delevery_man WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

CREATE PROCEDURE Get_Delevery_Man_info()
BEGIN
  SELECT Delevery_man_ID, Delevery_man_Name, Delevery_man_email, Delevery_man_phone,
         Delevery_man_address, Delevery_man_Balance
  FROM Delevery_man ORDER BY Delevery_man_ID;
END //

CREATE PROCEDURE verify_Delevery_man_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Delevery_man_ID, Delevery_man_Name FROM Delevery_man WHERE Delevery_man_Name = p_Name;
END //

-- ------------------------------------------------------------------ delivery orders

-- One call per order line. The first line of @code creates the order (type 'delivery', the
-- customer, the delivery fee and the totals, in the cashier's open shift) and its Delevery row,
-- not yet sent nor paid; every call adds its line. @total_Descount is the discount as typed.
CREATE PROCEDURE ADD_order_order_details_Delevery(
  IN p_Product_ID INT,
  IN p_Quantity DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_amount DOUBLE,
  IN p_discount DOUBLE,
  IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_total_amount DOUBLE,
  IN p_date DATETIME,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_total_Descount DOUBLE,
  IN p_admin_ID INT,
  IN p_number_of_items INT,
  IN p_tax_value DOUBLE,
  IN p_tax_totle DOUBLE,
  IN p_customer_ID INT,
  IN p_final_temp DOUBLE,
  IN p_delevery_Service DOUBLE)
BEGIN
  DECLARE v_order_id INT DEFAULT NULL;
  SELECT order_id INTO v_order_id FROM orders WHERE code = p_code;
  IF v_order_id IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, customer_ID, final_temp, total_Descount, tax_value,
                        tax_totle, delevery_Service, total_amount)
    VALUES (p_code, 'delivery', 'closed', p_date, p_note, p_admin_ID,
            (SELECT aleuhda_id FROM aleuhda
             WHERE admin_ID = p_admin_ID AND aleuhda_status = 1
             ORDER BY aleuhda_id DESC LIMIT 1),
            p_number_of_items, NULLIF(p_customer_ID, 0), p_final_temp, p_total_Descount,
            p_tax_value, p_tax_totle, p_delevery_Service, p_total_amount);
    SET v_order_id = LAST_INSERT_ID();
    INSERT INTO Delevery (order_id) VALUES (v_order_id);
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun)
  VALUES (v_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun);
END //

-- Delivery orders not yet sent. Read by index: [0] delevery_id, [1] order_id, [2] send_status,
-- [3] paid_status, [4] total, [5] code, [6] date, [7] customer, [8] address, [9] area.
CREATE PROCEDURE Get_Delevery_Invoice_that_Not_Send()
BEGIN
  SELECT d.delevery_id, d.order_id, d.send_status, d.paid_status, o.total_amount, o.code,
         o.date, c.Name AS cus_Name, c.address, a.Area_Name
  FROM Delevery d
  JOIN orders o ON o.order_id = d.order_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  LEFT JOIN Area a ON a.Area_id = c.Area_id
  WHERE d.send_status = 0
  ORDER BY d.delevery_id;
END //

-- Orders the rider took out and has not paid in. [0]-[7] as above, [8] customer_ID.
CREATE PROCEDURE Get_Delevery_Invoice_that_Not_paid(IN p_Delevery_man_ID INT)
BEGIN
  SELECT d.delevery_id, d.order_id, d.send_status, d.paid_status, o.total_amount, o.code,
         o.date, c.Name AS cus_Name, o.customer_ID
  FROM Delevery d
  JOIN orders o ON o.order_id = d.order_id
  LEFT JOIN Customer c ON c.customer_ID = o.customer_ID
  WHERE d.Delevery_man_ID = p_Delevery_man_ID AND d.send_status = 1 AND d.paid_status = 0
  ORDER BY d.delevery_id;
END //

-- The order goes out with the rider, who now owes its total.
CREATE PROCEDURE send_Delevery_man_to_customers(
  IN p_Delevery_man_ID INT,
  IN p_delevery_id INT,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery SET Delevery_man_ID = p_Delevery_man_ID, send_status = 1, send_date = NOW()
  WHERE delevery_id = p_delevery_id;
  UPDATE Delevery_man SET Delevery_man_Balance = Delevery_man_Balance + p_Delevery_man_Balance
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- The rider paid the order's total in.
CREATE PROCEDURE Receive_cash_from_Delevery_man(
  IN p_Delevery_man_ID INT,
  IN p_delevery_id INT,
  IN p_Delevery_man_Balance DOUBLE)
BEGIN
  UPDATE Delevery SET paid_status = 1, paid_date = NOW()
  WHERE delevery_id = p_delevery_id;
  UPDATE Delevery_man SET Delevery_man_Balance = Delevery_man_Balance - p_Delevery_man_Balance
  WHERE Delevery_man_ID = p_Delevery_man_ID;
END //

-- ------------------------------------------------------------------ customer cash receipts

CREATE PROCEDURE Add_customer_cash_receive(
  IN p_exchange_date DATETIME,
  IN p_Bond_value DOUBLE,
  IN p_admin_id INT,
  IN p_customer_ID INT,
  IN p_note VARCHAR(500) CHARACTER SET utf8mb4)
BEGIN
  INSERT INTO customer_cash_receive (exchange_date, Bond_value, admin_id, aleuhda_id,
                                     customer_ID, note)
  VALUES (p_exchange_date, p_Bond_value, p_admin_id,
          (SELECT aleuhda_id FROM aleuhda
           WHERE admin_ID = p_admin_id AND aleuhda_status = 1
           ORDER BY aleuhda_id DESC LIMIT 1),
          NULLIF(p_customer_ID, 0), p_note);
END //

DELIMITER ;
