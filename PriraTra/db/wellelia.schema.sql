-- Portal database (welleliaEntities): the tables welleliaModel.edmx maps.
-- Column types as System.Data.SQLite reads them back: INT -> Int32, FLOAT -> Double, SINGLE -> Single,
-- BIT -> Boolean, DECIMAL -> Decimal, DATETIME -> DateTime, NVARCHAR -> String; INTEGER PRIMARY KEY = identity.
-- Text compares case-insensitively, as on SQL Server.
CREATE TABLE account_tipologie (
  id_account_tipologia INTEGER PRIMARY KEY AUTOINCREMENT,
  nome_account_tipologia NVARCHAR COLLATE NOCASE
);
CREATE TABLE dealers (
  id_dealer INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_proprietario_dealer INT,
  ref_account_dealer INT,
  data_richiesta_dealer DATETIME,
  data_conferma_dealer DATETIME,
  confermato_dealer INT
);
CREATE TABLE iscritti (
  id_iscritto INTEGER PRIMARY KEY AUTOINCREMENT
);
CREATE TABLE keywords_rigging (
  id_keyword_rigging INTEGER PRIMARY KEY AUTOINCREMENT,
  ita_keyword_rigging NVARCHAR COLLATE NOCASE,
  ing_keyword_rigging NVARCHAR COLLATE NOCASE,
  spa_keyword_rigging NVARCHAR COLLATE NOCASE,
  fra_keyword_rigging NVARCHAR COLLATE NOCASE,
  ted_keyword_rigging NVARCHAR COLLATE NOCASE
);
CREATE TABLE links_attrezzature (
  id_link_attrezzatura INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_attrezzatura INT,
  lingua_link_attrezzatura NVARCHAR COLLATE NOCASE,
  titolo_link_attrezzatura NVARCHAR COLLATE NOCASE,
  descrizione_link_attrezzatura NVARCHAR COLLATE NOCASE,
  keyword_link_attrezzatura NVARCHAR COLLATE NOCASE,
  keyword_2_link_attrezzatura NVARCHAR COLLATE NOCASE,
  url_link_attrezzatura NVARCHAR COLLATE NOCASE,
  pillola_link_attrezzatura NVARCHAR COLLATE NOCASE,
  pubblicato_link_attrezzatura INT
);
CREATE TABLE links_broker (
  id_link_broker INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_broker INT,
  lingua_link_broker NVARCHAR COLLATE NOCASE,
  categoria_link_broker NVARCHAR COLLATE NOCASE,
  stato_link_broker NVARCHAR COLLATE NOCASE,
  cantiere_link_broker NVARCHAR COLLATE NOCASE,
  area_link_broker NVARCHAR COLLATE NOCASE,
  latitudine_link_broker DECIMAL(18,6),
  longitudine_link_broker DECIMAL(18,6),
  luogo_link_broker NVARCHAR COLLATE NOCASE,
  tipologia_link_broker NVARCHAR COLLATE NOCASE,
  multi_hull_link_broker BIT,
  modello_link_broker NVARCHAR COLLATE NOCASE,
  descrizione_link_broker NVARCHAR COLLATE NOCASE,
  descrizione_link_broker_ita NVARCHAR COLLATE NOCASE,
  descrizione_link_broker_fra NVARCHAR COLLATE NOCASE,
  descrizione_link_broker_ted NVARCHAR COLLATE NOCASE,
  descrizione_link_broker_spa NVARCHAR COLLATE NOCASE,
  categoria_imbarcazione_link_broker NVARCHAR COLLATE NOCASE,
  lunghezza_link_broker FLOAT,
  larghezza_link_broker FLOAT,
  da_pescaggio_link_broker FLOAT,
  a_pescaggio_link_broker FLOAT,
  posti_letto_link_broker INT,
  posti_letto_aggiuntivi_link_broker INT,
  bagni_link_broker INT,
  motore_link_broker NVARCHAR COLLATE NOCASE,
  ore_motore_link_broker INT,
  n_motori_link_broker INT,
  potenza_motore_link_broker NVARCHAR COLLATE NOCASE,
  marca_motore_link_broker NVARCHAR COLLATE NOCASE,
  serbatoio_link_broker INT,
  acqua_link_broker INT,
  vela_link_broker INT,
  materiale_link_broker NVARCHAR COLLATE NOCASE,
  cabina_marinaio_link_broker INT,
  bandiera_link_broker NVARCHAR COLLATE NOCASE,
  anno_link_broker INT,
  prezzo_link_broker INT,
  prezzo_giornaliero_link_broker INT,
  url_link_broker NVARCHAR COLLATE NOCASE,
  pillola_link_broker NVARCHAR COLLATE NOCASE,
  pillola_link_broker_ita NVARCHAR COLLATE NOCASE,
  pillola_link_broker_fra NVARCHAR COLLATE NOCASE,
  pillola_link_broker_ted NVARCHAR COLLATE NOCASE,
  pillola_link_broker_spa NVARCHAR COLLATE NOCASE,
  pubblicato_link_broker INT,
  ref_categoria_link_broker INT NOT NULL,
  ref_stato_link_broker INT NOT NULL,
  ref_area_link_broker INT NOT NULL,
  ref_tipologia_link_broker INT NOT NULL,
  ref_materiale_link_broker INT NOT NULL
);
CREATE TABLE links_cantieri (
  id_link_cantiere INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_cantiere INT,
  lingua_link_cantiere NVARCHAR COLLATE NOCASE,
  stato_link_cantiere NVARCHAR COLLATE NOCASE,
  categoria_link_cantiere NVARCHAR COLLATE NOCASE,
  cantiere_link_cantiere NVARCHAR COLLATE NOCASE,
  area_link_cantiere NVARCHAR COLLATE NOCASE,
  luogo_link_cantiere NVARCHAR COLLATE NOCASE,
  tipologia_link_cantiere NVARCHAR COLLATE NOCASE,
  multi_hull_link_cantiere BIT,
  modello_link_cantiere NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere_ita NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere_fra NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere_ted NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere_spa NVARCHAR COLLATE NOCASE,
  categoria_imbarcazione_link_cantiere NVARCHAR COLLATE NOCASE,
  lunghezza_link_cantiere SINGLE,
  larghezza_link_cantiere FLOAT,
  da_pescaggio_link_cantiere FLOAT,
  a_pescaggio_link_cantiere FLOAT,
  posti_letto_link_cantiere INT,
  posti_letto_aggiuntivi_link_cantiere INT,
  bagni_link_cantiere INT,
  motore_link_cantiere NVARCHAR COLLATE NOCASE,
  ore_motore_link_cantiere INT,
  n_motori_link_cantiere INT,
  potenza_motore_link_cantiere NVARCHAR COLLATE NOCASE,
  marca_motore_link_cantiere NVARCHAR COLLATE NOCASE,
  serbatoio_link_cantiere INT,
  acqua_link_cantiere INT,
  vela_link_cantiere INT,
  materiale_link_cantiere NVARCHAR COLLATE NOCASE,
  cabina_marinaio_link_cantiere INT,
  anno_link_cantiere INT,
  prezzo_link_cantiere INT,
  url_link_cantiere NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere_ita NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere_fra NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere_ted NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere_spa NVARCHAR COLLATE NOCASE,
  pubblicato_link_cantiere INT
);
CREATE TABLE links_cantieri_restauratori (
  id_link_cantiere_restauratore INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_cantiere_restauratore INT,
  lingua_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  tipo_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  area_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  titolo_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  descrizione_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  url_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  pillola_link_cantiere_restauratore NVARCHAR COLLATE NOCASE,
  pubblicato_link_cantiere_restauratore INT
);
CREATE TABLE links_marine (
  id_link_marina INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_marina INT,
  lingua_link_marina NVARCHAR COLLATE NOCASE,
  area_link_marina NVARCHAR COLLATE NOCASE,
  titolo_link_marina NVARCHAR COLLATE NOCASE,
  descrizione_link_marina NVARCHAR COLLATE NOCASE,
  url_link_marina NVARCHAR COLLATE NOCASE,
  pillola_link_marina NVARCHAR COLLATE NOCASE,
  pubblicato_link_marina INT
);
CREATE TABLE links_servizi (
  id_link_servizio INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_link_servizio INT,
  lingua_link_servizio NVARCHAR COLLATE NOCASE,
  tipo_link_servizio NVARCHAR COLLATE NOCASE,
  titolo_link_servizio NVARCHAR COLLATE NOCASE,
  descrizione_link_servizio NVARCHAR COLLATE NOCASE,
  pillola_link_servizio NVARCHAR COLLATE NOCASE,
  pubblicato_link_servizio INT,
  main_keyword_link_servizio INT,
  keyword_link_servizio INT,
  keyword_2_link_servizio INT
);
CREATE TABLE news (
  id_news INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_news INT,
  lingua_news NVARCHAR COLLATE NOCASE,
  data_news DATETIME,
  data_fine_news DATETIME,
  categoria_news NVARCHAR COLLATE NOCASE,
  titolo_news NVARCHAR COLLATE NOCASE,
  testo_news NVARCHAR COLLATE NOCASE,
  video_news NVARCHAR COLLATE NOCASE,
  pubblicato_news INT
);
CREATE TABLE partners (
  id_partner INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_partner INT,
  nome_partner NVARCHAR COLLATE NOCASE,
  tipologia_partner NVARCHAR COLLATE NOCASE,
  citta_partner NVARCHAR COLLATE NOCASE,
  email_partner NVARCHAR COLLATE NOCASE,
  pubblicato_partner INT
);
CREATE TABLE video (
  id_video INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_account_video INT,
  data_video DATETIME,
  titolo_video NVARCHAR COLLATE NOCASE,
  url_video NVARCHAR COLLATE NOCASE,
  principale_video INT,
  pubblicato_video INT
);
CREATE TABLE account (
  id_account INTEGER PRIMARY KEY AUTOINCREMENT,
  data_registrazione_account DATETIME,
  lingua_account NVARCHAR COLLATE NOCASE,
  ragione_sociale_account NVARCHAR COLLATE NOCASE,
  tipologia_account INT,
  referente_account NVARCHAR COLLATE NOCASE,
  indirizzo_account NVARCHAR COLLATE NOCASE,
  indirizzo2_account NVARCHAR COLLATE NOCASE,
  indirizzo3_account NVARCHAR COLLATE NOCASE,
  cap_account NVARCHAR COLLATE NOCASE,
  citta_account NVARCHAR COLLATE NOCASE,
  nazione_account NVARCHAR COLLATE NOCASE,
  telefono_account NVARCHAR COLLATE NOCASE,
  telefono2_account NVARCHAR COLLATE NOCASE,
  fax_account NVARCHAR COLLATE NOCASE,
  posti_account INT,
  profondita_account INT,
  larghezza_account INT,
  latitudine_account NVARCHAR COLLATE NOCASE,
  longitudine_account NVARCHAR COLLATE NOCASE,
  sito_account NVARCHAR COLLATE NOCASE,
  nome_stand_account NVARCHAR COLLATE NOCASE,
  info_stand_account NVARCHAR COLLATE NOCASE,
  info_stand_account_ita NVARCHAR COLLATE NOCASE,
  info_stand_account_fra NVARCHAR COLLATE NOCASE,
  info_stand_account_ted NVARCHAR COLLATE NOCASE,
  info_stand_account_spa NVARCHAR COLLATE NOCASE,
  descrizione_stand_account NVARCHAR COLLATE NOCASE,
  descrizione_stand_account_ita NVARCHAR COLLATE NOCASE,
  descrizione_stand_account_fra NVARCHAR COLLATE NOCASE,
  descrizione_stand_account_ted NVARCHAR COLLATE NOCASE,
  descrizione_stand_account_spa NVARCHAR COLLATE NOCASE,
  tipo_stand_account INT,
  email_account NVARCHAR COLLATE NOCASE,
  password_account NVARCHAR COLLATE NOCASE,
  tipo_rigging_account INT,
  categoria_servizio_account INT,
  tipo_servizio_account INT,
  videocall_account INT,
  ultimo_accesso_account DATETIME,
  stato_account INT,
  attivo_account INT
);
CREATE TABLE aree (
  id_area INTEGER PRIMARY KEY AUTOINCREMENT,
  area NVARCHAR COLLATE NOCASE,
  area_ita NVARCHAR COLLATE NOCASE,
  area_fra NVARCHAR COLLATE NOCASE,
  area_ted NVARCHAR COLLATE NOCASE,
  area_spa NVARCHAR COLLATE NOCASE
);
CREATE TABLE categorie (
  id_categoria INTEGER PRIMARY KEY AUTOINCREMENT,
  categoria NVARCHAR COLLATE NOCASE,
  categoria_ita NVARCHAR COLLATE NOCASE,
  categoria_fra NVARCHAR COLLATE NOCASE,
  categoria_ted NVARCHAR COLLATE NOCASE,
  categoria_spa NVARCHAR COLLATE NOCASE
);
CREATE TABLE keywords_servizi (
  id_keyword_servizi INTEGER PRIMARY KEY AUTOINCREMENT,
  ref_padre_servizi INT,
  ita_keyword_servizi NVARCHAR COLLATE NOCASE,
  ing_keyword_servizi NVARCHAR COLLATE NOCASE,
  spa_keyword_servizi NVARCHAR COLLATE NOCASE,
  fra_keyword_servizi NVARCHAR COLLATE NOCASE,
  ted_keyword_servizi NVARCHAR COLLATE NOCASE
);
CREATE TABLE materiali (
  id_materiale INTEGER PRIMARY KEY AUTOINCREMENT,
  materiale NVARCHAR COLLATE NOCASE,
  materiale_ita NVARCHAR COLLATE NOCASE,
  materiale_fra NVARCHAR COLLATE NOCASE,
  materiale_ted NVARCHAR COLLATE NOCASE,
  materiale_spa NVARCHAR COLLATE NOCASE
);
CREATE TABLE stati (
  id_stato INTEGER PRIMARY KEY AUTOINCREMENT,
  stato NVARCHAR COLLATE NOCASE,
  stato_ita NVARCHAR COLLATE NOCASE,
  stato_fra NVARCHAR COLLATE NOCASE,
  stato_ted NVARCHAR COLLATE NOCASE,
  stato_spa NVARCHAR COLLATE NOCASE
);
CREATE TABLE tipologie (
  id_tipologia INTEGER PRIMARY KEY AUTOINCREMENT,
  tipologia NVARCHAR COLLATE NOCASE,
  tipologia_ita NVARCHAR COLLATE NOCASE,
  tipologia_fra NVARCHAR COLLATE NOCASE,
  tipologia_ted NVARCHAR COLLATE NOCASE,
  tipologia_spa NVARCHAR COLLATE NOCASE
);
CREATE INDEX IX_dealers_ref_account_proprietario_dealer ON dealers(ref_account_proprietario_dealer);
CREATE INDEX IX_dealers_ref_account_dealer ON dealers(ref_account_dealer);
CREATE INDEX IX_links_attrezzature_ref_account_link_attrezzatura ON links_attrezzature(ref_account_link_attrezzatura);
CREATE INDEX IX_links_broker_ref_account_link_broker ON links_broker(ref_account_link_broker);
CREATE INDEX IX_links_cantieri_ref_account_link_cantiere ON links_cantieri(ref_account_link_cantiere);
CREATE INDEX IX_links_cantieri_restauratori_ref_account_link_cantiere_restauratore ON links_cantieri_restauratori(ref_account_link_cantiere_restauratore);
CREATE INDEX IX_links_marine_ref_account_link_marina ON links_marine(ref_account_link_marina);
CREATE INDEX IX_links_servizi_ref_account_link_servizio ON links_servizi(ref_account_link_servizio);
CREATE INDEX IX_news_ref_account_news ON news(ref_account_news);
CREATE INDEX IX_partners_ref_account_partner ON partners(ref_account_partner);
CREATE INDEX IX_video_ref_account_video ON video(ref_account_video);
