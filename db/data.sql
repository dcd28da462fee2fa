-- Start-up data: inventories, one category, two products, packing sizes with prices,
-- a location and a customer per inventory, and the user admin (password admin).

INSERT INTO selradex_inventory_master (id, name) VALUES
    (1, 'Factory'),
    (2, 'Central Warehouse'),
    (3, 'City Depot');

INSERT INTO selradex_location_master (id, inventory_id, name) VALUES
    (1, 1, 'Factory Gate'),
    (2, 2, 'North Zone'),
    (3, 3, 'City Centre');

INSERT INTO selradex_customer_master (id, location_id, name) VALUES
    (1, 1, 'Factory Outlet'),
    (2, 2, 'North Traders'),
    (3, 3, 'City Mart');

INSERT INTO selradex_product_category_master (id, name) VALUES
    (1, 'Beverages');

-- Mango Juice keeps 1 year 6 months; Mineral Water has no expiry and is a "normal" product.
INSERT INTO selradex_product_master (id, category_id, name, exp_year, exp_month, is_normal) VALUES
    (1, 1, 'Mango Juice', 1, 6, false),
    (2, 1, 'Mineral Water', NULL, NULL, true);

INSERT INTO selradex_packingsize_master (id, packing_size, quantity_per_case) VALUES
    (1, '250 ml', 24),
    (2, '1 ltr', 12);

INSERT INTO selradex_product_packingsize (id, product_id, packingsize_id, mrp) VALUES
    (1, 1, 1, 480.00),
    (2, 1, 2, 900.00),
    (3, 2, 1, 240.00),
    (4, 2, 2, 300.00);

INSERT INTO selradex_user_master (id, name, user_name, password) VALUES
    (1, 'Administrator', 'admin', 'admin');

INSERT INTO selradex_user_inventory (user_id, inventory_id)
    SELECT 1, id FROM selradex_inventory_master;

-- Full rights on every window that the main window opens.
INSERT INTO selradex_user_menu_priviledge (user_id, caption, is_add, is_edit, is_delete, is_print)
    SELECT 1, caption, true, true, true, true FROM (VALUES
        ('Stock Creation'), ('Stock Transfer'), ('Stock Receive'), ('Sale Out'),
        ('Return Transfer'), ('Return Receive'), ('Manage Returned Item'),
        ('Re-Generate Barcode'), ('Barcode Tracker'),
        ('Multiple Stock Transfer'), ('Multiple Stock Receive'), ('Multiple Stock Sale'),
        ('Production By BatchNo'), ('Production By Date Range'),
        ('Daily Stock Despatch Detail'), ('Stock Movement By Location'),
        ('Daily Stock Despatch Summary'), ('Stock Dispatch History'),
        ('Daily Stock Transfer Detail'), ('Daily Stock Receive Detail')
    ) AS c (caption);
