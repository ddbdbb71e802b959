-- Schema of the production database.
CREATE TABLE IF NOT EXISTS bmm_info (
    id INT AUTO_INCREMENT PRIMARY KEY,
    length INT NOT NULL
);

CREATE TABLE IF NOT EXISTS bm_width_rule (
    id INT AUTO_INCREMENT PRIMARY KEY,
    min_width INT NOT NULL,
    max_width INT NOT NULL,
    bm_width INT NOT NULL
);

CREATE TABLE IF NOT EXISTS batch (
    id INT AUTO_INCREMENT PRIMARY KEY,
    product_length INT NOT NULL,
    product_width INT NOT NULL,
    product_height INT NOT NULL,
    product_count INT NOT NULL,
    male_flag INT NOT NULL,
    state INT NOT NULL,
    create_time VARCHAR(64) NOT NULL,
    content TEXT NOT NULL
);
