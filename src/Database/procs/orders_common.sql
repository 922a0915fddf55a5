-- Order procedures that every order screen shares: payment types and order codes.
DELIMITER //

CREATE PROCEDURE Get_paymentType()
BEGIN
  SELECT payment_id, name FROM payment ORDER BY payment_id;
END //

-- The order holding this code (no row when the code is free).
CREATE PROCEDURE Get_invoice_number(IN p_code VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT order_id, code FROM orders WHERE code = p_code;
END //

CREATE PROCEDURE check_if_found_code(IN p_code VARCHAR(200) CHARACTER SET utf8mb4)
BEGIN
  SELECT order_id, code, total_amount FROM orders WHERE code = p_code;
END //

-- The last order saved: [0] its id.
CREATE PROCEDURE Get_Last_Invoice_Sale()
BEGIN
  SELECT order_id, code, total_amount FROM orders ORDER BY order_id DESC LIMIT 1;
END //

DELIMITER ;
