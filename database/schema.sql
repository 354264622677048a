-- Esquema do módulo PetShop: as tabelas tb_petshop* do módulo e as tabelas do ERP que ele lê e grava.
-- As datas chegam como texto dd/MM/yyyy.
DO $$ BEGIN EXECUTE format('ALTER DATABASE %I SET datestyle = ''ISO, DMY''', current_database()); END $$;
SET datestyle = 'ISO, DMY';

-- Tabelas do módulo

CREATE TABLE tb_petshopagendamento (
    id serial PRIMARY KEY,
    idplanoagendamento int,
    datainicial date,
    datafinal date,
    horarioagendamento varchar(10),
    horarioservico varchar(10),
    iddono int,
    nomedono varchar(100),
    idpet int,
    nomepet varchar(100),
    tipoagendamento varchar(30),
    liberado boolean DEFAULT false,
    obs text,
    anaminesia text,
    diagnostico text,
    pacote varchar(60),
    totalagendamento float8,
    status varchar(30),
    statuspagamento varchar(1),
    codorcamento varchar(20),
    peso varchar(20)
);

CREATE TABLE tb_petshopservicoadicionado (
    id serial PRIMARY KEY,
    idagendamento int,
    codigoservico int,
    descricao varchar(100),
    valor float8
);

CREATE TABLE tb_petshopanimal (
    id serial PRIMARY KEY,
    iddono varchar(20),
    nomedono varchar(100),
    nomepet varchar(100),
    porte varchar(30),
    pelagem varchar(30),
    especie varchar(30),
    raca varchar(50),
    sexo_macho boolean,
    sexo_femea boolean,
    castrado_sim boolean,
    castrado_nao boolean,
    peso varchar(20),
    chip varchar(50),
    obs text,
    datanascimento varchar(10),
    dataobito varchar(10),
    datacadastro varchar(10)
);

CREATE TABLE tb_petshopcirurgia (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddono int,
    nomepet varchar(100), nomedono varchar(100),
    data date, hora varchar(10),
    motivo text, observacao text,
    retorno boolean,
    valoranestesista float8 DEFAULT 0, valorcirurgia float8 DEFAULT 0,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshoplistacirurgia (
    idagendamento int, idpet int, iddono int, idcirurgia int,
    nomepet varchar(100), nomedono varchar(100), descricao varchar(100),
    valor float8,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshopexame (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddono int,
    nomepet varchar(100), nomedono varchar(100),
    data date, hora varchar(10),
    motivo text, observacao text,
    encaminhamentoexame boolean,
    valorexame float8 DEFAULT 0,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshoplistaexame (
    idagendamento int, idpet int, iddono int, idexame int,
    nomepet varchar(100), nomedono varchar(100), descricao varchar(100),
    valor float8,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshoplistamedicamento (
    idagendamento int, idpet int, iddono int, idmedicamento int,
    nomepet varchar(100), nomedono varchar(100), descricao varchar(100),
    valor float8,
    impresso boolean DEFAULT false
);

CREATE TABLE tb_petshopinternacao (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddono int,
    nomepet varchar(100), nomedono varchar(100),
    data date, hora varchar(10),
    medicacao text, motivo text, observacao text,
    horamedicacao varchar(10),
    alta boolean,
    horaalta varchar(10),
    valorinternacao float8 DEFAULT 0,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshopvacinavermifugo (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddono int, idvacinavermifugo int,
    nomepet varchar(100), nomedono varchar(100),
    datavacinavermifugo date, proxvacinavermifugo date,
    hora varchar(10),
    observacao text,
    valortotal float8 DEFAULT 0,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshopaplicacoes (
    idagendamento int, idpet int, iddono int, idvacinavermifugo int,
    nomepet varchar(100), nomedono varchar(100), descricao varchar(100),
    valor float8,
    cobrado boolean DEFAULT false
);

CREATE TABLE tb_petshopparametro (
    id serial PRIMARY KEY,
    descricao varchar(60),
    quantidade int,
    prazo int
);

CREATE TABLE tb_petshopchecklistin (
    idagendamento int,
    carrapato boolean NOT NULL, pulga boolean NOT NULL, verme boolean NOT NULL,
    unhas_grandes boolean NOT NULL, lesao boolean NOT NULL, nos boolean NOT NULL,
    dentes boolean NOT NULL, ouvidos boolean NOT NULL, bravo boolean NOT NULL,
    outros text
);

CREATE TABLE tb_petshopchecklistout (LIKE tb_petshopchecklistin INCLUDING ALL);

CREATE TABLE tb_petshopreceituario (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddono int,
    nomepet varchar(100), nomedono varchar(100),
    prescricao text, anaminesia text, diagnostico text, observacao text,
    usooral text, usotopico text, usooftalmico text,
    impresso boolean DEFAULT false,
    usooralprescrito boolean, usotopicoprescrito boolean, usooftalmicoprescrito boolean
);

CREATE TABLE tb_petshopretorno (
    id serial PRIMARY KEY,
    idagendamento int, idpet int, iddonopet int,
    nomepet varchar(100), nomedonopet varchar(100),
    motivoretorno text, observacao text, anaminesia text, diagnostico text,
    dataretorno date, horaretorno varchar(10),
    status varchar(30)
);

CREATE TABLE tb_petshopconsultaclinica (
    idagendamento int, idpet int, iddonopet int,
    nomepet varchar(100), nomedonopet varchar(100), horaconsulta varchar(10),
    anaminesia text, diagnostico text, observacao text,
    dataconsulta date
);

-- Tabelas do ERP usadas pelo módulo

CREATE TABLE tb005 (
    t1_text1 int PRIMARY KEY,
    t1_text3 varchar(100),
    t5_text4 varchar(20)
);

CREATE TABLE tb009 (codigo serial PRIMARY KEY, t1_text2 varchar(60));
CREATE TABLE tb019 (codigo serial PRIMARY KEY, t1_text3 varchar(60));

CREATE TABLE tb010 (
    t1_comb2 varchar(10),
    t1_text2 varchar(50),
    status varchar(1)
);

CREATE TABLE tb011 (
    t1_text1 varchar(10),
    t1_text2 varchar(60)
);

CREATE TABLE tb020 (
    codigo int PRIMARY KEY,
    t1_text1 int,
    t1_text2 varchar(100), t1_text3 varchar(30), t1_text4 varchar(20),
    t1_text5 varchar(20), t1_text6 varchar(20), t1_text8 varchar(60), t1_text10 varchar(60),
    t1_comb1 varchar(10), t1_comb2 varchar(20), t1_comb3 varchar(20), t1_comb4 varchar(30),
    t1_comb6 varchar(30), t1_comb7 varchar(30),
    codreg varchar(30),
    t2_text1 varchar(10), t2_text2 varchar(100), t2_text3 varchar(60), t2_text4 varchar(60),
    t2_text5 varchar(10), t2_text6 varchar(60), t2_text7 varchar(100), t2_text9 text,
    t2_comb1 varchar(2),
    t3_text5 varchar(60), t3_text9 varchar(100), t4_text9 varchar(100),
    t4_text2 varchar(100), t4_text12 varchar(100),
    status varchar(1),
    atendimento varchar(30), usavalidade varchar(1), dtvalidade date
);

CREATE TABLE tb041 (
    cod_auto serial,
    codigo int PRIMARY KEY,
    t1_text4 varchar(100),
    margem1 float8,
    campo5 varchar(20)
);

CREATE TABLE tb060_1 (
    campo int, campo1 int, campo3 int, campo4 int,
    campo5 varchar(100), campo7 varchar(100), campo9 int, campo10 varchar(100),
    campo11 date, campo15 varchar(10), campo17 varchar(100), campo19 varchar(10),
    campo22 varchar(60), campo28 float8, campo32 varchar(10), campo34 float8,
    campo36 varchar(200), campo37 varchar(20), status varchar(1), campo41 varchar(60),
    campo43 date, campo44 date, campo45 timestamp, campo46 timestamp,
    tipo int, campo57 int, idagendamento int
);

CREATE TABLE tb060_2 (
    campo1 int, campo2 date, campo3 int, campo4 varchar(200),
    campo5 float8, campo6 float8, campo7 float8, campo8 float8, campo9 float8, campo10 float8,
    campo11 varchar(100), campo12 varchar(10), campo13 int,
    campo20 float8, campo21 float8, campo31 float8, campo37 float8,
    p_entrega varchar(10), vlimp float8
);
