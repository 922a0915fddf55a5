-- Restaurants_System database schema (MariaDB dialect).
-- Tables with their keys and foreign keys, the rows a first start needs (payment types,
-- the tax and service rows, the first user 'admin'/'admin' with every permission), and the
-- log-in and tax procedures. The remaining procedures live in src/Database/procs/ and are
-- loaded after this file. Load into an empty utf8mb4 database:
--   mysql -uroot DBNAME < src/Database/Restaurants_System.sql
-- Table names are case-sensitive on Linux: spell them as below.
-- Amounts are DOUBLE (the C# sends float), flags TINYINT(1) (read back as bool).
-- Optional links (table, waiter, customer, category, account ...) are NULL when absent;
-- procedures should store NULLIF(p_x, 0) because the screens send 0 for "none".

SET NAMES utf8mb4;

-- ------------------------------------------------------------------ users and shifts

CREATE TABLE admin (
  admin_ID           INT AUTO_INCREMENT PRIMARY KEY,
  user_name          VARCHAR(100) NOT NULL,
  Password           VARCHAR(100) NOT NULL,
  aleuhda_status     TINYINT(1) NOT NULL DEFAULT 0,   -- 1 while the user has an open shift (aleuhda)
  menu_form          INT NOT NULL DEFAULT 0,
  orders_form        INT NOT NULL DEFAULT 0,
  Aleuhda_form       INT NOT NULL DEFAULT 0,
  cash_exchange_form INT NOT NULL DEFAULT 0,
  Cash_receive_form  INT NOT NULL DEFAULT 0,
  Discount_form      INT NOT NULL DEFAULT 0,
  acounts_form       INT NOT NULL DEFAULT 0,
  reports_form       INT NOT NULL DEFAULT 0,
  UserMange_form     INT NOT NULL DEFAULT 0,
  Setting_form       INT NOT NULL DEFAULT 0,
  Restaurant_form    INT NOT NULL DEFAULT 0,
  return_form        INT NOT NULL DEFAULT 0,
  UNIQUE KEY uq_admin_user_name (user_name)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cashier shift / cash custody (العهدة). Open while finish_date IS NULL (aleuhda_status = 1).
CREATE TABLE aleuhda (
  aleuhda_id       INT AUTO_INCREMENT PRIMARY KEY,
  admin_ID         INT NOT NULL,
  Start_Balance    DOUBLE NOT NULL DEFAULT 0,
  Login_date       DATETIME NOT NULL,
  finish_date      DATETIME NULL,
  estimate_Balance DOUBLE NULL,                       -- cash counted at closing
  aleuhda_status   TINYINT(1) NOT NULL DEFAULT 1,     -- 1 open, 0 closed
  KEY ix_aleuhda_admin (admin_ID, aleuhda_status),
  KEY ix_aleuhda_login (Login_date),
  CONSTRAINT fk_aleuhda_admin FOREIGN KEY (admin_ID) REFERENCES admin (admin_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ settings

CREATE TABLE payment (
  payment_id INT AUTO_INCREMENT PRIMARY KEY,
  name       VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Row with the lowest Tax_id = tax rate %, the next one = service rate %.
CREATE TABLE Tax (
  Tax_id    INT AUTO_INCREMENT PRIMARY KEY,
  tax_value DECIMAL(10,2) NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ menu

-- Kitchen department, with the printer its tickets go to.
CREATE TABLE Department (
  Dep_id      INT AUTO_INCREMENT PRIMARY KEY,
  Dep_name    VARCHAR(150) NOT NULL,
  PrinterName VARCHAR(300) NULL,
  stauts      TINYINT(1) NOT NULL DEFAULT 1
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Menu category ("Categery" in the C#).
CREATE TABLE classification (
  classification_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name              VARCHAR(100) NOT NULL,
  note              TEXT NULL,
  Dep_id            INT NULL,
  CONSTRAINT fk_classification_dep FOREIGN KEY (Dep_id) REFERENCES Department (Dep_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Product (
  Product_ID          INT AUTO_INCREMENT PRIMARY KEY,
  Name                VARCHAR(300) NOT NULL,
  selling_price       DOUBLE NOT NULL DEFAULT 0,
  note                TEXT NULL,
  Category_id         INT NULL,
  time_class          TINYINT(1) NOT NULL DEFAULT 0,   -- 1 = billed by time
  discount_Percentage DOUBLE NOT NULL DEFAULT 0,
  image               LONGBLOB NOT NULL DEFAULT '',    -- store COALESCE(p_img, '')
  admin_ID            INT NULL,                        -- user who created / last edited it
  Barcode             VARCHAR(400) NULL,
  Barcode_image       LONGBLOB NULL,
  Purchasing_price    DOUBLE NOT NULL DEFAULT 0,
  Quantity            DOUBLE NOT NULL DEFAULT 0,       -- stock on hand
  Minimum_order       INT NOT NULL DEFAULT 0,
  store_class         INT NOT NULL DEFAULT 0,          -- stock-tracking mode (0 = not tracked)
  KEY ix_product_name (Name),
  CONSTRAINT fk_product_category FOREIGN KEY (Category_id) REFERENCES classification (classification_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Barcodes already issued.
CREATE TABLE GenrateBarcode (
  GenrateBarcode_id INT AUTO_INCREMENT PRIMARY KEY,
  Barcode           VARCHAR(400) NOT NULL,
  UNIQUE KEY uq_genratebarcode (Barcode)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Stock received (purchases); read by RPT_Incoming_to_Stock.
CREATE TABLE Incoming_to_Stock (
  Incoming_id      INT AUTO_INCREMENT PRIMARY KEY,
  INcoming_Date    DATETIME NOT NULL,
  Product_ID       INT NOT NULL,
  Quantity         DOUBLE NOT NULL DEFAULT 0,
  Purchasing_price DOUBLE NOT NULL DEFAULT 0,
  admin_ID         INT NULL,
  note             VARCHAR(500) NULL,
  KEY ix_incoming_date (INcoming_Date),
  CONSTRAINT fk_incoming_product FOREIGN KEY (Product_ID) REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ people and places

CREATE TABLE Area (
  Area_id    INT AUTO_INCREMENT PRIMARY KEY,
  Area_Name  VARCHAR(150) NOT NULL,
  Area_price DOUBLE NOT NULL DEFAULT 0                   -- delivery fee
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Customer (
  customer_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name        VARCHAR(150) NOT NULL,
  phone       VARCHAR(20) NULL,
  Phone2      VARCHAR(30) NULL,
  address     VARCHAR(600) NULL,
  Area_id     INT NULL,
  CONSTRAINT fk_customer_area FOREIGN KEY (Area_id) REFERENCES Area (Area_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Delivery courier; Delevery_man_Balance = cash the courier holds for the restaurant.
CREATE TABLE Delevery_man (
  Delevery_man_ID      INT AUTO_INCREMENT PRIMARY KEY,
  Delevery_man_Name    VARCHAR(150) NOT NULL,
  Delevery_man_email   VARCHAR(50) NULL,
  Delevery_man_phone   VARCHAR(20) NULL,
  Delevery_man_address VARCHAR(200) NULL,
  Delevery_man_Balance DOUBLE NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Waiter.
CREATE TABLE Witer (
  Witer_ID INT AUTO_INCREMENT PRIMARY KEY,
  Name     VARCHAR(100) NOT NULL,
  Phone    VARCHAR(20) NULL,
  email    VARCHAR(50) NULL,
  address  VARCHAR(100) NULL,
  note     VARCHAR(300) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Dining hall.
CREATE TABLE tables_Sections (
  tables_Sections_id INT AUTO_INCREMENT PRIMARY KEY,
  Name               VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Dining table. status: 'free' | 'busy' (has an open order) | 'booked'.
CREATE TABLE `tables` (
  tables_id          INT AUTO_INCREMENT PRIMARY KEY,
  table_Name         VARCHAR(150) NOT NULL,
  tables_Sections_id INT NOT NULL,
  status             VARCHAR(30) NOT NULL DEFAULT 'free',
  CONSTRAINT fk_tables_section FOREIGN KEY (tables_Sections_id) REFERENCES tables_Sections (tables_Sections_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ orders (= sales invoices)

-- One row per order; the reports call its key Invoice_id.
-- order_type: 'takeaway' (fast food) | 'delivery' | 'dine_in' (lounge, incl. split invoices).
-- status: 'open' (dine-in not yet paid) | 'closed' (settled). date/admin_ID: sale time and the
-- cashier who took the money (Pay_order overwrites them); aleuhda_id: that cashier's open shift.
-- tax_value = tax RATE %, tax_totle = tax AMOUNT; Service_per = rate %, Service_Value = amount;
-- final_temp = subtotal of the lines; total_amount = grand total.
CREATE TABLE orders (
  order_id         INT AUTO_INCREMENT PRIMARY KEY,
  code             VARCHAR(200) NOT NULL,
  order_type       VARCHAR(20) NOT NULL DEFAULT 'takeaway',
  status           VARCHAR(30) NOT NULL DEFAULT 'closed',
  date             DATETIME NOT NULL,
  Start_time       DATETIME NULL,
  note             TEXT NULL,
  admin_ID         INT NOT NULL,
  aleuhda_id       INT NULL,
  number_of_items  INT NOT NULL DEFAULT 0,
  tables_id        INT NULL,
  Witer_ID         INT NULL,
  customer_ID      INT NULL,
  payment_id       INT NULL,
  final_temp       DOUBLE NOT NULL DEFAULT 0,
  total_Descount   DOUBLE NOT NULL DEFAULT 0,
  tax_value        DOUBLE NOT NULL DEFAULT 0,
  tax_totle        DOUBLE NOT NULL DEFAULT 0,
  Service_per      DOUBLE NOT NULL DEFAULT 0,
  Service_Value    DOUBLE NOT NULL DEFAULT 0,
  delevery_Service DOUBLE NOT NULL DEFAULT 0,
  total_amount     DOUBLE NOT NULL DEFAULT 0,
  amount_paid      DOUBLE NOT NULL DEFAULT 0,
  Remaining        DOUBLE NOT NULL DEFAULT 0,
  orginal_order_id INT NULL,                          -- order a split invoice came from
  UNIQUE KEY uq_orders_code (code),
  KEY ix_orders_date (date),
  KEY ix_orders_admin_date (admin_ID, date),
  KEY ix_orders_table_status (tables_id, status),
  CONSTRAINT ck_orders_type CHECK (order_type IN ('takeaway', 'delivery', 'dine_in')),
  CONSTRAINT fk_orders_aleuhda  FOREIGN KEY (aleuhda_id)       REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_orders_table    FOREIGN KEY (tables_id)        REFERENCES `tables` (tables_id),
  CONSTRAINT fk_orders_witer    FOREIGN KEY (Witer_ID)         REFERENCES Witer (Witer_ID),
  CONSTRAINT fk_orders_customer FOREIGN KEY (customer_ID)      REFERENCES Customer (customer_ID),
  CONSTRAINT fk_orders_payment  FOREIGN KEY (payment_id)       REFERENCES payment (payment_id),
  CONSTRAINT fk_orders_original FOREIGN KEY (orginal_order_id) REFERENCES orders (order_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- One product line of an order. discount = line discount %, amount = Quantity * selling_price,
-- totleAmoun = line total after the discount. Start_time / end_time: time-billed products.
-- is_extra = 1 for lines added later to an open order (the kitchen's "extra" ticket).
CREATE TABLE order_details (
  order_details_id INT AUTO_INCREMENT PRIMARY KEY,
  order_id         INT NOT NULL,
  Product_ID       INT NOT NULL,
  Quantity         DOUBLE NOT NULL DEFAULT 0,
  selling_price    DOUBLE NOT NULL DEFAULT 0,
  amount           DOUBLE NOT NULL DEFAULT 0,
  discount         DOUBLE NOT NULL DEFAULT 0,
  totleAmoun       DOUBLE NOT NULL DEFAULT 0,
  Start_time       DATETIME NULL,
  end_time         DATETIME NULL,
  is_extra         TINYINT(1) NOT NULL DEFAULT 0,
  added_time       DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY ix_details_order_product (order_id, Product_ID),
  CONSTRAINT fk_details_order   FOREIGN KEY (order_id)   REFERENCES orders (order_id),
  CONSTRAINT fk_details_product FOREIGN KEY (Product_ID) REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Scratch copy of order lines (e.g. while splitting a bill); emptied by
-- Delete_order_Details_Temp. No foreign keys, so it never blocks a delete.
CREATE TABLE order_Details_Temp (
  order_Details_Temp_id INT AUTO_INCREMENT PRIMARY KEY,
  order_id              INT NULL,
  tables_id             INT NULL,
  Product_ID            INT NULL,
  Quantity              DOUBLE NOT NULL DEFAULT 0,
  Quantity_temp         DOUBLE NOT NULL DEFAULT 0,
  selling_price         DOUBLE NOT NULL DEFAULT 0,
  amount                DOUBLE NOT NULL DEFAULT 0,
  discount              DOUBLE NOT NULL DEFAULT 0,
  totleAmoun            DOUBLE NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- One row per delivery order. send_status/send_date: handed to a courier;
-- paid_status/paid_date: the courier brought the cash back.
CREATE TABLE Delevery (
  delevery_id     INT AUTO_INCREMENT PRIMARY KEY,
  order_id        INT NOT NULL,
  Delevery_man_ID INT NULL,
  send_status     TINYINT(1) NOT NULL DEFAULT 0,
  send_date       DATETIME NULL,
  paid_status     TINYINT(1) NOT NULL DEFAULT 0,
  paid_date       DATETIME NULL,
  UNIQUE KEY uq_delevery_order (order_id),
  CONSTRAINT fk_delevery_order FOREIGN KEY (order_id)        REFERENCES orders (order_id),
  CONSTRAINT fk_delevery_man   FOREIGN KEY (Delevery_man_ID) REFERENCES Delevery_man (Delevery_man_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Sales returns: one header per return (Invoice_id + date + admin_ID of the Return_Sales_Invoice
-- calls of one save) holding the invoice totals after the return, and its returned lines.
CREATE TABLE Sales_Return (
  Sales_Return_id INT AUTO_INCREMENT PRIMARY KEY,
  Invoice_id      INT NOT NULL,
  date            DATETIME NOT NULL,
  admin_ID        INT NOT NULL,
  aleuhda_id      INT NULL,
  total_amount    DOUBLE NOT NULL DEFAULT 0,
  total_Descount  DOUBLE NOT NULL DEFAULT 0,
  amount_paid     DOUBLE NOT NULL DEFAULT 0,
  Remaining       DOUBLE NOT NULL DEFAULT 0,
  KEY ix_return_invoice (Invoice_id, date),
  CONSTRAINT fk_return_order   FOREIGN KEY (Invoice_id) REFERENCES orders (order_id),
  CONSTRAINT fk_return_aleuhda FOREIGN KEY (aleuhda_id) REFERENCES aleuhda (aleuhda_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Sales_Return_details (
  Sales_Return_details_id INT AUTO_INCREMENT PRIMARY KEY,
  Sales_Return_id         INT NOT NULL,
  Product_ID              INT NOT NULL,
  Quantity                DOUBLE NOT NULL DEFAULT 0,
  amount                  DOUBLE NOT NULL DEFAULT 0,
  totleAmoun              DOUBLE NOT NULL DEFAULT 0,
  CONSTRAINT fk_returnline_return  FOREIGN KEY (Sales_Return_id) REFERENCES Sales_Return (Sales_Return_id),
  CONSTRAINT fk_returnline_product FOREIGN KEY (Product_ID)      REFERENCES Product (Product_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Money handed back for a returned invoice (ADD_return_Invice_Money).
CREATE TABLE return_Invice_Money (
  return_Invice_Money_id INT AUTO_INCREMENT PRIMARY KEY,
  Invoice_id             INT NOT NULL,
  total_amount           DOUBLE NOT NULL DEFAULT 0,
  date                   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  CONSTRAINT fk_returnmoney_order FOREIGN KEY (Invoice_id) REFERENCES orders (order_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ accounts and cash

CREATE TABLE master_account (
  master_account_iD INT AUTO_INCREMENT PRIMARY KEY,
  name              VARCHAR(100) NOT NULL,
  note              TEXT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE sub_account (
  sub_account_Id    INT AUTO_INCREMENT PRIMARY KEY,
  name              VARCHAR(100) NOT NULL,
  note              TEXT NULL,
  master_account_iD INT NOT NULL,
  CONSTRAINT fk_sub_master FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash paid out of the till (ADD_Cash_other_Draw; Update_cash_Draw's @Draw_date goes to
-- exchange_date).
CREATE TABLE cash_Draw (
  cash_Draw_Id      INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date     DATETIME NOT NULL,
  Bond_value        DOUBLE NOT NULL DEFAULT 0,
  admin_id          INT NOT NULL,
  aleuhda_id        INT NULL,
  sub_account_Id    INT NULL,
  master_account_iD INT NULL,
  note              VARCHAR(500) NULL,
  KEY ix_cashdraw_date (exchange_date),
  CONSTRAINT fk_cashdraw_aleuhda FOREIGN KEY (aleuhda_id)        REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_cashdraw_sub     FOREIGN KEY (sub_account_Id)    REFERENCES sub_account (sub_account_Id),
  CONSTRAINT fk_cashdraw_master  FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Other cash taken into the till.
CREATE TABLE Other_cash_Receive (
  Other_cash_Receive_Id INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date         DATETIME NOT NULL,
  Bond_value            DOUBLE NOT NULL DEFAULT 0,
  admin_id              INT NOT NULL,
  aleuhda_id            INT NULL,
  sub_account_Id        INT NULL,
  master_account_iD     INT NULL,
  note                  VARCHAR(500) NULL,
  KEY ix_otherreceive_date (exchange_date),
  CONSTRAINT fk_otherreceive_aleuhda FOREIGN KEY (aleuhda_id)        REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_otherreceive_sub     FOREIGN KEY (sub_account_Id)    REFERENCES sub_account (sub_account_Id),
  CONSTRAINT fk_otherreceive_master  FOREIGN KEY (master_account_iD) REFERENCES master_account (master_account_iD)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash received from / for a customer (e.g. a courier handing in a delivery invoice).
CREATE TABLE customer_cash_receive (
  customer_cash_receive_Id INT AUTO_INCREMENT PRIMARY KEY,
  exchange_date            DATETIME NOT NULL,
  Bond_value               DOUBLE NOT NULL DEFAULT 0,
  admin_id                 INT NOT NULL,
  aleuhda_id               INT NULL,
  customer_ID              INT NULL,
  note                     VARCHAR(500) NULL,
  KEY ix_customerreceive_date (exchange_date),
  CONSTRAINT fk_customerreceive_aleuhda  FOREIGN KEY (aleuhda_id)  REFERENCES aleuhda (aleuhda_id),
  CONSTRAINT fk_customerreceive_customer FOREIGN KEY (customer_ID) REFERENCES Customer (customer_ID)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Cash-safe movements (Add_Money); read by RPT_Money_safe.
CREATE TABLE Money (
  Money_id  INT AUTO_INCREMENT PRIMARY KEY,
  money     DOUBLE NOT NULL DEFAULT 0,
  Date_time DATETIME NOT NULL,
  KEY ix_money_date (Date_time)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ------------------------------------------------------------------ first-start rows

INSERT INTO payment (payment_id, name) VALUES
  (1, 'كاش'),
  (2, 'فيزا');

INSERT INTO Tax (Tax_id, tax_value) VALUES
  (1, 0),   -- tax rate %
  (2, 0);   -- service rate %

INSERT INTO admin (admin_ID, user_name, Password, aleuhda_status,
                   menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
                   Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
                   Restaurant_form, return_form)
VALUES (1, 'admin', 'admin', 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);

-- ------------------------------------------------------------------ procedures

DELIMITER //

-- Sign-in: the user row for this name and password (password compared case-sensitively);
-- an empty result means wrong credentials.
CREATE PROCEDURE Pos_Login(
  IN p_Username VARCHAR(30) CHARACTER SET utf8mb4,
  IN p_passward VARCHAR(30) CHARACTER SET utf8mb4)
BEGIN
  SELECT admin_ID, user_name, aleuhda_status,
         menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form
  FROM admin
  WHERE user_name = p_Username
    AND CAST(Password AS BINARY) = CAST(p_passward AS BINARY);
END //

-- The user row of @admin_ID, including the open-shift flag aleuhda_status.
CREATE PROCEDURE Get_User_info(IN p_admin_ID INT)
BEGIN
  SELECT admin_ID, user_name, aleuhda_status,
         menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form
  FROM admin
  WHERE admin_ID = p_admin_ID;
END //

-- The 12 per-screen permissions of @admin_id (then the id and name).
CREATE PROCEDURE Get_user_permission(IN p_admin_id INT)
BEGIN
  SELECT menu_form, orders_form, Aleuhda_form, cash_exchange_form, Cash_receive_form,
         Discount_form, acounts_form, reports_form, UserMange_form, Setting_form,
         Restaurant_form, return_form,
         admin_ID, user_name
  FROM admin
  WHERE admin_ID = p_admin_id;
END //

-- Row 0 = tax rate, row 1 = service rate: ordered by Tax_id.
CREATE PROCEDURE Get_tax_info()
BEGIN
  SELECT Tax_id, tax_value
  FROM Tax
  ORDER BY Tax_id;
END //

CREATE PROCEDURE Update_tax(IN p_Tax_id INT, IN p_tax_value DECIMAL(10,2))
BEGIN
  UPDATE Tax SET tax_value = p_tax_value WHERE Tax_id = p_Tax_id;
END //

-- New rate row; the first row is the tax, the second the service.
CREATE PROCEDURE Add_tax(IN p_tax_value DECIMAL(10,2))
BEGIN
  INSERT INTO Tax (tax_value) VALUES (p_tax_value);
END //

DELIMITER ;
