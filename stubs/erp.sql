-- Stand-in data for the ERP host that owns tb005, tb009, tb010/tb011, tb019, tb020 and tb041.
-- The ERP is not part of this program: these rows only let the module run (the shop, one user,
-- a few owners, the catalogue and two plans). Fewer than 10 owners: the trial gate stays in force.

INSERT INTO tb005 (t1_text1, t1_text3, t5_text4) VALUES (1, 'PET SHOP MODELO LTDA', '100');

-- Usuário ADMIN, senha 1234
INSERT INTO tb011 (t1_text1, t1_text2) VALUES ('1', 'ADMIN');
INSERT INTO tb010 (t1_comb2, t1_text2, status) VALUES ('1', '1234', 'A');

INSERT INTO tb020 (codigo, t1_text1, t1_text2, t1_text4, t1_text5, t1_text6, t2_text1, t2_text2, t2_text3, t2_text5, t2_text6, t2_comb1, t2_text7, status) VALUES
 (1, 1, 'MARIA SILVA', '12345678901', '(11) 3333-1111', '(11) 99999-1111', '01001-000', 'RUA DAS FLORES', 'CENTRO', '10', 'SAO PAULO', 'SP', 'maria@exemplo.com', 'A'),
 (2, 2, 'JOAO SOUZA', '98765432100', '(11) 3333-2222', '(11) 99999-2222', '02002-000', 'AV BRASIL', 'JARDIM', '200', 'SAO PAULO', 'SP', 'joao@exemplo.com', 'A'),
 (3, 3, 'ANA LIMA', '11122233344', '(11) 3333-3333', '(11) 99999-3333', '03003-000', 'RUA AZUL', 'VILA NOVA', '30', 'CAMPINAS', 'SP', 'ana@exemplo.com', 'A');

INSERT INTO tb041 (codigo, t1_text4, margem1, campo5) VALUES
 (101, 'BANHO', 40.0, 'PETSHOP'),
 (102, 'TOSA', 50.0, 'PETSHOP'),
 (103, 'HIDRATACAO', 25.0, 'PETSHOP'),
 (201, 'HEMOGRAMA', 60.0, 'EXAME'),
 (301, 'CASTRACAO', 400.0, 'CIRURGIA'),
 (401, 'ANTIBIOTICO', 35.0, 'MEDICAMENTO'),
 (501, 'VACINA V10', 90.0, 'VACINA');

INSERT INTO tb009 (t1_text2) VALUES ('Geral'), ('Clinica');
INSERT INTO tb019 (t1_text3) VALUES ('Dinheiro'), ('Cartao');

INSERT INTO tb_petshopparametro (descricao, quantidade, prazo) VALUES ('Mensal', 4, 7), ('Quinzenal', 2, 14);
