-- The menu (kitchen departments, categories, products) and the takeaway order.
DELIMITER //

-- ------------------------------------------------------------------ departments

CREATE PROCEDURE Add_Department(
  IN p_Dep_name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_PrinterName VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_stauts TINYINT(1))
BEGIN
  INSERT INTO Department (Dep_name, PrinterName, stauts)
  VALUES (p_Dep_name, p_PrinterName, COALESCE(p_stauts, 0));
END //

CREATE PROCEDURE Update_Department(
  IN p_Dep_id INT,
  IN p_Dep_name VARCHAR(150) CHARACTER SET utf8mb4,
  IN p_PrinterName VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_stauts TINYINT(1))
BEGIN
  UPDATE Department
  SET Dep_name = p_Dep_name, PrinterName = p_PrinterName, stauts = COALESCE(p_stauts, 0)
  WHERE Dep_id = p_Dep_id;
END //

-- Refused (foreign key) while categories belong to the department.
CREATE PROCEDURE Delete_Department(IN p_Dep_id INT)
BEGIN
  DELETE FROM Department WHERE Dep_id = p_Dep_id;
END //

CREATE PROCEDURE Get_Dep_info()
BEGIN
  SELECT Dep_id, Dep_name, PrinterName, stauts FROM Department ORDER BY Dep_id;
END //

CREATE PROCEDURE Search_Department(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Dep_id, Dep_name, PrinterName, stauts
  FROM Department
  WHERE Dep_name LIKE CONCAT('%', p_search, '%') OR PrinterName LIKE CONCAT('%', p_search, '%')
  ORDER BY Dep_id;
END //

-- Any row: the name is taken.
CREATE PROCEDURE verify_Department_name(IN p_Name VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT Dep_id, Dep_name FROM Department WHERE Dep_name = p_Name;
END //

-- ------------------------------------------------------------------ categories

CREATE PROCEDURE Add_classification(
  IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Dep_id INT)
BEGIN
  INSERT INTO classification (Name, note, Dep_id) VALUES (p_name, p_note, NULLIF(p_Dep_id, 0));
END //

CREATE PROCEDURE Update_Categery(
  IN p_classification_ID INT,
  IN p_name VARCHAR(100) CHARACTER SET utf8mb4,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Dep_id INT)
BEGIN
  UPDATE classification
  SET Name = p_name, note = p_note, Dep_id = NULLIF(p_Dep_id, 0)
  WHERE classification_ID = p_classification_ID;
END //

-- Refused (foreign key) while products use the category.
CREATE PROCEDURE Delete_Categery(IN p_classification_ID INT)
BEGIN
  DELETE FROM classification WHERE classification_ID = p_classification_ID;
END //

-- The category buttons and combos: Name and classification_ID.
CREATE PROCEDURE Get_Categery_info()
BEGIN
  SELECT classification_ID, Name FROM classification ORDER BY classification_ID;
END //

-- The category list with its department.
CREATE PROCEDURE Get_cate_info()
BEGIN
  SELECT c.classification_ID, c.Name, c.note, c.Dep_id, d.Dep_name
  FROM classification c LEFT JOIN Department d ON d.Dep_id = c.Dep_id
  ORDER BY c.classification_ID;
END //

-- Any row: the name is taken.
CREATE PROCEDURE verify_Cat_name(IN p_Name VARCHAR(100) CHARACTER SET utf8mb4)
BEGIN
  SELECT classification_ID, Name FROM classification WHERE Name = p_Name;
END //

CREATE PROCEDURE Search_categery(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT c.classification_ID, c.Name, c.note, c.Dep_id, d.Dep_name
  FROM classification c LEFT JOIN Department d ON d.Dep_id = c.Dep_id
  WHERE c.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY c.classification_ID;
END //

-- ------------------------------------------------------------------ products

-- A product saved without a picture keeps an empty image (p_img NULL).
CREATE PROCEDURE Add_product(
  IN p_Name VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_admin_ID INT,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_img LONGBLOB,
  IN p_time_class TINYINT(1))
BEGIN
  INSERT INTO Product (Name, selling_price, Category_id, admin_ID, note, image, time_class)
  VALUES (p_Name, p_selling_price, NULLIF(p_Category_id, 0), NULLIF(p_admin_ID, 0), p_note,
          COALESCE(p_img, ''), COALESCE(p_time_class, 0));
END //

-- With no new picture (p_img NULL) the stored one stays.
CREATE PROCEDURE Update_Product(
  IN p_Product_ID INT,
  IN p_Name VARCHAR(300) CHARACTER SET utf8mb4,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_admin_ID INT,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_img LONGBLOB,
  IN p_time_class TINYINT(1))
BEGIN
  UPDATE Product
  SET Name = p_Name, selling_price = p_selling_price, Category_id = NULLIF(p_Category_id, 0),
      admin_ID = NULLIF(p_admin_ID, 0), note = p_note, image = COALESCE(p_img, image),
      time_class = COALESCE(p_time_class, 0)
  WHERE Product_ID = p_Product_ID;
END //

-- Refused (foreign key) while an order, a return or a stock entry holds the product.
CREATE PROCEDURE Delete_Product(IN p_Product_ID INT)
BEGIN
  DELETE FROM Product WHERE Product_ID = p_Product_ID;
END //

-- Read by index: [0] id, [1] name, [2] price, [3] note, [4] category name, [5] time flag.
CREATE PROCEDURE Get_Product_info()
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  ORDER BY p.Product_ID;
END //

-- Same columns as Get_Product_info.
CREATE PROCEDURE Search_Product(IN p_search VARCHAR(150) CHARACTER SET utf8mb4)
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Name LIKE CONCAT('%', p_search, '%')
  ORDER BY p.Product_ID;
END //

-- Same columns as Get_Product_info.
CREATE PROCEDURE Search_Product_By_categer_name(IN p_Category_id INT)
BEGIN
  SELECT p.Product_ID, p.Name, p.selling_price, p.note, c.Name AS Categ_name, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Category_id = p_Category_id
  ORDER BY p.Product_ID;
END //

-- Read by index: [0] name, [1] discount %, [2] price, [3] note, [4] category name, [5] image,
-- [6] id, [7] time flag. A product without a picture gives a blank 1x1 PNG, so the edit
-- dialog can always show it.
CREATE PROCEDURE Search_ProductBY_ID(IN p_PRoduct_ID INT)
BEGIN
  SELECT p.Name, p.discount_Percentage, p.selling_price, p.note, c.Name AS Categ_name,
         IF(LENGTH(p.image) = 0,
            x'89504e470d0a1a0a0000000d49484452000000010000000108060000001f15c4890000000b49444154789c6360000200000500017a5eab3f0000000049454e44ae426082',
            p.image) AS image,
         p.Product_ID, p.time_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  WHERE p.Product_ID = p_PRoduct_ID;
END //

-- The products of category p_name (a category id).
CREATE PROCEDURE Get_product_By_Cat_name(IN p_name INT)
BEGIN
  SELECT Product_ID, Name, selling_price, image
  FROM Product WHERE Category_id = p_name ORDER BY Product_ID;
END //

CREATE PROCEDURE Get_product_By_Cat_name_and_prod_name(
  IN p_name INT,
  IN p_prod_name VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  SELECT Product_ID, Name, selling_price, image
  FROM Product
  WHERE Category_id = p_name AND Name LIKE CONCAT('%', p_prod_name, '%')
  ORDER BY Product_ID;
END //

-- Any row: the name is taken.
CREATE PROCEDURE Verify_product_Name(IN p_Name VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT Product_ID, Name FROM Product WHERE Name = p_Name;
END //

-- ------------------------------------------------------------------ product stock and barcodes

CREATE PROCEDURE Get_product_info_for_Purchase()
BEGIN
  SELECT p.Product_ID, p.Name, p.Barcode, p.Purchasing_price, p.selling_price, p.Quantity,
         c.Name AS Categ_name, p.Minimum_order, p.store_class
  FROM Product p LEFT JOIN classification c ON c.classification_ID = p.Category_id
  ORDER BY p.Product_ID;
END //

-- A 12-digit barcode that no product and no issued barcode has.
CREATE PROCEDURE Generate_prod_Barcode()
BEGIN
  DECLARE v_code VARCHAR(400);
  REPEAT
    SET v_code = CAST(100000000000 + FLOOR(RAND() * 899999999999) AS CHAR);
  UNTIL NOT EXISTS (SELECT 1 FROM GenrateBarcode WHERE Barcode = v_code)
    AND NOT EXISTS (SELECT 1 FROM Product WHERE Barcode = v_code) END REPEAT;
  SELECT v_code AS Barcode;
END //

CREATE PROCEDURE Inster_IN_GenrateBarcode(IN p_Barcode VARCHAR(300) CHARACTER SET utf8mb4)
BEGIN
  INSERT IGNORE INTO GenrateBarcode (Barcode) VALUES (p_Barcode);
END //

CREATE PROCEDURE UpdateProduct_by_ID(
  IN p_Name VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_barcode VARCHAR(400) CHARACTER SET utf8mb4,
  IN p_Purchasing_price DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_Category_id INT,
  IN p_Product_id INT,
  IN p_Quantity DOUBLE,
  IN p_discount_Percentage DOUBLE,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_Minimum_order INT,
  IN p_store_class INT)
BEGIN
  UPDATE Product
  SET Name = p_Name, Barcode = p_barcode, Purchasing_price = p_Purchasing_price,
      selling_price = p_selling_price, Category_id = NULLIF(p_Category_id, 0),
      Quantity = p_Quantity, discount_Percentage = p_discount_Percentage, note = p_note,
      Minimum_order = p_Minimum_order, store_class = p_store_class
  WHERE Product_ID = p_Product_id;
END //

CREATE PROCEDURE Get_last_product()
BEGIN
  SELECT Product_ID, Name FROM Product ORDER BY Product_ID DESC LIMIT 1;
END //

CREATE PROCEDURE Check_store_class(IN p_Product_ID INT)
BEGIN
  SELECT store_class, Quantity FROM Product WHERE Product_ID = p_Product_ID;
END //

CREATE PROCEDURE insert_barcode(IN p_Barcode_image LONGBLOB, IN p_Product_ID INT)
BEGIN
  UPDATE Product SET Barcode_image = p_Barcode_image WHERE Product_ID = p_Product_ID;
END //

CREATE PROCEDURE Print_Barcode(IN p_Product_ID INT)
BEGIN
  SELECT Product_ID, Name, Barcode, Barcode_image, selling_price
  FROM Product WHERE Product_ID = p_Product_ID;
END //

DELIMITER ;

-- ------------------------------------------------------------------ takeaway orders

DELIMITER //

-- One call per order line. The first line of a code makes the closed takeaway order, paid at
-- once, in the cashier's open shift; every line adds its detail.
CREATE PROCEDURE ADD_order_order_details_Fast_Food(
  IN p_Product_ID INT,
  IN p_Quantity DOUBLE,
  IN p_selling_price DOUBLE,
  IN p_amount DOUBLE,
  IN p_discount DOUBLE,
  IN p_totleAmoun DOUBLE,
  IN p_code VARCHAR(200) CHARACTER SET utf8mb4,
  IN p_amount_paid DOUBLE,
  IN p_total_amount DOUBLE,
  IN p_Remaining DOUBLE,
  IN p_date DATETIME,
  IN p_note LONGTEXT CHARACTER SET utf8mb4,
  IN p_total_Descount DOUBLE,
  IN p_admin_ID INT,
  IN p_number_of_items INT,
  IN p_tax_value DOUBLE,
  IN p_tax_totle DOUBLE,
  IN p_payment_id INT,
  IN p_final_temp DOUBLE)
BEGIN
  DECLARE v_order_id INT DEFAULT NULL;
  SELECT order_id INTO v_order_id FROM orders WHERE code = p_code;
  IF v_order_id IS NULL THEN
    INSERT INTO orders (code, order_type, status, date, note, admin_ID, aleuhda_id,
                        number_of_items, payment_id, final_temp, total_Descount, tax_value,
                        tax_totle, total_amount, amount_paid, Remaining)
    VALUES (p_code, 'takeaway', 'closed', COALESCE(p_date, NOW()), p_note, p_admin_ID,
            (SELECT MAX(aleuhda_id) FROM aleuhda
              WHERE admin_ID = p_admin_ID AND aleuhda_status = 1),
            p_number_of_items, NULLIF(p_payment_id, 0), p_final_temp, p_total_Descount,
            p_tax_value, p_tax_totle, p_total_amount, p_amount_paid, p_Remaining);
    SET v_order_id = LAST_INSERT_ID();
  END IF;
  INSERT INTO order_details (order_id, Product_ID, Quantity, selling_price, amount, discount,
                             totleAmoun)
  VALUES (v_order_id, p_Product_ID, p_Quantity, p_selling_price, p_amount, p_discount,
          p_totleAmoun);
END //

-- One row per kitchen department with items on the order: [0] Dep_id, [1] Dep_name,
-- [2] PrinterName.
CREATE PROCEDURE RPT_Send_prod_t_Kitchen(IN p_order_id INT)
BEGIN
  SELECT d.Dep_id, d.Dep_name, d.PrinterName
  FROM Department d
  WHERE d.Dep_id IN (SELECT c.Dep_id
                     FROM order_details od
                     JOIN Product p ON p.Product_ID = od.Product_ID
                     JOIN classification c ON c.classification_ID = p.Category_id
                     WHERE od.order_id = p_order_id)
  ORDER BY d.Dep_id;
END //

DELIMITER ;
