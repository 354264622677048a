-- Stand-in for the maker's licence server (MySQL, table tbbloq), which is not part of this program.
-- It ALWAYS REFUSES: every installation it stores is blocked (status 'X'), whatever the client sends.
-- It grants no licence: no key, no row, no setting that would unblock a CNPJ. Localhost only.
-- Run as the MariaDB root (setup.sh: mariadb < stubs/bloqueio.sql); bloqueio_test is the test config's database.

CREATE DATABASE IF NOT EXISTS bloqueio_test CHARACTER SET utf8mb4;
USE bloqueio_test;

CREATE TABLE IF NOT EXISTS tbbloq (
    id        INT AUTO_INCREMENT PRIMARY KEY,
    cnpj      VARCHAR(20),
    descricao VARCHAR(150),
    status    VARCHAR(1),
    dados5    VARCHAR(50),
    dtmov     VARCHAR(20)
);

-- Recusa sempre: o status gravado é 'X' (bloqueado), no cadastro e em qualquer alteração.
DROP TRIGGER IF EXISTS tbbloq_recusa_insert;
CREATE TRIGGER tbbloq_recusa_insert BEFORE INSERT ON tbbloq FOR EACH ROW SET NEW.status = 'X';
DROP TRIGGER IF EXISTS tbbloq_recusa_update;
CREATE TRIGGER tbbloq_recusa_update BEFORE UPDATE ON tbbloq FOR EACH ROW SET NEW.status = 'X';

CREATE USER IF NOT EXISTS 'petshop'@'localhost' IDENTIFIED BY 'petshop';
GRANT SELECT, INSERT, UPDATE, DELETE ON bloqueio_test.* TO 'petshop'@'localhost';
