-- ICMS (SE) database: masters, batches, unit barcodes and their stock transactions.

CREATE TABLE selradex_inventory_master (
    id        bigint PRIMARY KEY,
    name      varchar(100) NOT NULL,
    is_active boolean NOT NULL DEFAULT true
);

CREATE TABLE selradex_location_master (
    id           bigint PRIMARY KEY,
    inventory_id bigint NOT NULL REFERENCES selradex_inventory_master,
    name         varchar(100) NOT NULL,
    is_active    boolean NOT NULL DEFAULT true
);

CREATE TABLE selradex_customer_master (
    id          bigint PRIMARY KEY,
    location_id bigint NOT NULL REFERENCES selradex_location_master,
    name        varchar(100) NOT NULL,
    is_active   boolean NOT NULL DEFAULT true
);

CREATE TABLE selradex_product_category_master (
    id        bigint PRIMARY KEY,
    name      varchar(100) NOT NULL,
    is_active boolean NOT NULL DEFAULT true
);

-- exp_year/exp_month: shelf life; is_normal: listed by the "normal products" report filter.
CREATE TABLE selradex_product_master (
    id          bigint PRIMARY KEY,
    category_id bigint NOT NULL REFERENCES selradex_product_category_master,
    name        varchar(100) NOT NULL,
    exp_year    int,
    exp_month   int,
    is_normal   boolean NOT NULL DEFAULT false,
    is_active   boolean NOT NULL DEFAULT true
);

CREATE TABLE selradex_packingsize_master (
    id                bigint PRIMARY KEY,
    packing_size      varchar(50) NOT NULL,
    quantity_per_case int NOT NULL,
    is_active         boolean NOT NULL DEFAULT true
);

CREATE TABLE selradex_product_packingsize (
    id             bigint PRIMARY KEY,
    product_id     bigint NOT NULL REFERENCES selradex_product_master,
    packingsize_id bigint NOT NULL REFERENCES selradex_packingsize_master,
    mrp            numeric(12,2),
    is_active      boolean NOT NULL DEFAULT true,
    UNIQUE (product_id, packingsize_id)
);

CREATE TABLE selradex_user_master (
    id        bigint PRIMARY KEY,
    name      varchar(100) NOT NULL,
    user_name varchar(50) NOT NULL UNIQUE,
    password  varchar(100) NOT NULL,
    is_active boolean NOT NULL DEFAULT true
);

-- The inventories a user may work in.
CREATE TABLE selradex_user_inventory (
    user_id      bigint NOT NULL REFERENCES selradex_user_master,
    inventory_id bigint NOT NULL REFERENCES selradex_inventory_master,
    PRIMARY KEY (user_id, inventory_id)
);

-- A user's rights on the window opened by a ribbon/menu caption.
CREATE TABLE selradex_user_menu_priviledge (
    user_id   bigint NOT NULL REFERENCES selradex_user_master,
    caption   varchar(100) NOT NULL,
    is_add    boolean,
    is_edit   boolean,
    is_delete boolean,
    is_print  boolean,
    PRIMARY KEY (user_id, caption)
);

CREATE TABLE icms_status_master (
    id   int PRIMARY KEY,
    name varchar(50) NOT NULL
);

INSERT INTO icms_status_master (id, name) VALUES
    (1, 'In Stock'),
    (2, 'Stock Transfer Out'),
    (3, 'Transfer In / Stock Receive'),
    (4, 'Transfer Out'),
    (5, 'Sold Out'),
    (6, 'Returned Stock'),
    (7, 'Return Out'),
    (8, 'Scrap'),
    (9, 'Re-Packing'),
    (10, 'In Transit'),
    (11, 'Return In Transit'),
    (12, 'Adjustment In'),
    (13, 'Adjustment Out');

-- A batch; barcode is the batch barcode that the unit barcodes start with.
CREATE TABLE icms_product_option (
    id             bigserial PRIMARY KEY,
    inventory_id   bigint NOT NULL REFERENCES selradex_inventory_master,
    product_id     bigint NOT NULL REFERENCES selradex_product_master,
    packingsize_id bigint NOT NULL REFERENCES selradex_packingsize_master,
    batch_no       varchar(50) NOT NULL,
    mfg_date       varchar(7) NOT NULL,
    exp_date       varchar(7),
    mrp            numeric(12,2),
    barcode        varchar(100) NOT NULL UNIQUE
);

-- One unit (case); last_inventory_id/last_status_id follow its latest transaction.
CREATE TABLE icms_product_barcode (
    id                bigserial PRIMARY KEY,
    product_option_id bigint NOT NULL REFERENCES icms_product_option,
    barcode           varchar(100) NOT NULL UNIQUE,
    box_no            int NOT NULL,
    last_inventory_id bigint REFERENCES selradex_inventory_master,
    last_status_id    int REFERENCES icms_status_master,
    UNIQUE (product_option_id, box_no)
);

CREATE TABLE icms_stock_transaction (
    id                 bigserial PRIMARY KEY,
    transaction_no     varchar(100) NOT NULL,
    transaction_date   date NOT NULL,
    entry_time         timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    inventory_id       bigint NOT NULL REFERENCES selradex_inventory_master,
    customer_id        bigint REFERENCES selradex_customer_master,
    product_barcode_id bigint NOT NULL REFERENCES icms_product_barcode,
    barcode            varchar(100) NOT NULL,
    quantity           numeric(12,2) NOT NULL,
    status_id          int NOT NULL REFERENCES icms_status_master,
    user_id            bigint NOT NULL REFERENCES selradex_user_master
);

CREATE INDEX icms_stock_transaction_barcode ON icms_stock_transaction (product_barcode_id);
CREATE INDEX icms_stock_transaction_date ON icms_stock_transaction (transaction_date, inventory_id);
CREATE INDEX icms_product_barcode_last ON icms_product_barcode (last_inventory_id, last_status_id);
