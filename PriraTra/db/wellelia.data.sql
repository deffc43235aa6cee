-- Portal sample rows (welleliaEntities). Lookups first, then one old portal customer, "Rossi Nautica",
-- with one account per stand type: the import (frmPreparazioneDatiWELLELIA) reads the account that
-- AziendaStand.IDAccountWELLELIA names and, by its tipologia_account, the rows of one links_ table:
--   account 1: tipologia 2 (broker)        -> links_broker       101, 102  (FTP subfolder 2/)
--   account 2: tipologia 4 (yacht builder) -> links_cantieri     201, 202  (FTP subfolder 4/)
--   account 3: tipologia 5 (rigging)       -> links_attrezzature 301, 302  (FTP subfolder 5/)
--   account 4: tipologia 6 (services)      -> links_servizi      401, 402  (FTP subfolder 6/)
-- Boat lookups go by their English text (the base column), which the import matches against
-- DescrizioneEng of the PriraTra lookups; the ref_ ids of links_broker are the ids below. Rigging
-- keywords are ids as text, the second one a sub-keyword of the first (a missing one would be
-- imported as keyword 0).

INSERT INTO account_tipologie (id_account_tipologia, nome_account_tipologia) VALUES
 (2, 'Broker'), (4, 'Yacht builder'), (5, 'Rigging'), (6, 'Services');

INSERT INTO categorie (id_categoria, categoria, categoria_ita, categoria_fra, categoria_ted, categoria_spa) VALUES
 (1, 'Motor boat', 'Barca a motore', 'Bateau à moteur', 'Motorboot', 'Barco a motor'),
 (2, 'Sailing boat', 'Barca a vela', 'Voilier', 'Segelboot', 'Velero'),
 (3, 'Rubber boat', 'Gommone', 'Pneumatique', 'Schlauchboot', 'Neumática');

INSERT INTO stati (id_stato, stato, stato_ita, stato_fra, stato_ted, stato_spa) VALUES
 (1, 'New', 'Nuovo', 'Neuf', 'Neu', 'Nuevo'),
 (2, 'Used', 'Usato', 'Occasion', 'Gebraucht', 'Usado');

INSERT INTO materiali (id_materiale, materiale, materiale_ita, materiale_fra, materiale_ted, materiale_spa) VALUES
 (1, 'Fiberglass', 'Vetroresina', 'Fibre de verre', 'GFK', 'Fibra de vidrio'),
 (2, 'Wood', 'Legno', 'Bois', 'Holz', 'Madera'),
 (3, 'Steel', 'Acciaio', 'Acier', 'Stahl', 'Acero'),
 (4, 'Aluminium', 'Alluminio', 'Aluminium', 'Aluminium', 'Aluminio');

INSERT INTO tipologie (id_tipologia, tipologia, tipologia_ita, tipologia_fra, tipologia_ted, tipologia_spa) VALUES
 (1, 'Open', 'Open', 'Open', 'Open', 'Open'),
 (2, 'Flybridge', 'Flybridge', 'Flybridge', 'Flybridge', 'Flybridge'),
 (3, 'Cruiser', 'Cabinato', 'Croiseur', 'Kajütboot', 'Crucero'),
 (4, 'Catamaran', 'Catamarano', 'Catamaran', 'Katamaran', 'Catamarán');

INSERT INTO aree (id_area, area, area_ita, area_fra, area_ted, area_spa) VALUES
 (1, 'Ligurian Sea', 'Mar Ligure', 'Mer Ligurienne', 'Ligurisches Meer', 'Mar de Liguria'),
 (2, 'Tyrrhenian Sea', 'Mar Tirreno', 'Mer Tyrrhénienne', 'Tyrrhenisches Meer', 'Mar Tirreno'),
 (3, 'Adriatic Sea', 'Mar Adriatico', 'Mer Adriatique', 'Adriatisches Meer', 'Mar Adriático');

INSERT INTO keywords_rigging (id_keyword_rigging, ita_keyword_rigging, ing_keyword_rigging, spa_keyword_rigging, fra_keyword_rigging, ted_keyword_rigging) VALUES
 (1, 'Vele', 'Sails', 'Velas', 'Voiles', 'Segel'),
 (2, 'Verricelli', 'Winches', 'Winches', 'Winchs', 'Winschen'),
 (3, 'Ancore', 'Anchors', 'Anclas', 'Ancres', 'Anker'),
 (4, 'Elettronica', 'Electronics', 'Electrónica', 'Électronique', 'Elektronik'),
 (5, 'Rande', 'Mainsails', 'Mayores', 'Grand-voiles', 'Großsegel'),
 (6, 'Fiocchi', 'Jibs', 'Foques', 'Focs', 'Focks'),
 (7, 'Elettrici', 'Electric', 'Eléctricos', 'Électriques', 'Elektrisch'),
 (8, 'Strumenti', 'Instruments', 'Instrumentos', 'Instruments', 'Instrumente'),
 (9, 'Ancore a vomere', 'Plough anchors', 'Anclas de arado', 'Ancres charrue', 'Pflugscharanker'),
 (10, 'Catene', 'Chains', 'Cadenas', 'Chaînes', 'Ketten');

INSERT INTO keywords_servizi (id_keyword_servizi, ref_padre_servizi, ita_keyword_servizi, ing_keyword_servizi, spa_keyword_servizi, fra_keyword_servizi, ted_keyword_servizi) VALUES
 (1, NULL, 'Manutenzione', 'Maintenance', 'Mantenimiento', 'Entretien', 'Wartung'),
 (2, 1, 'Motori', 'Engines', 'Motores', 'Moteurs', 'Motoren'),
 (3, 1, 'Carena', 'Hull', 'Casco', 'Carène', 'Rumpf'),
 (4, NULL, 'Rimessaggio', 'Boat storage', 'Invernaje', 'Hivernage', 'Winterlager');

INSERT INTO account (id_account, data_registrazione_account, lingua_account, ragione_sociale_account, tipologia_account, referente_account,
  indirizzo_account, cap_account, citta_account, nazione_account, telefono_account, telefono2_account, fax_account,
  posti_account, profondita_account, larghezza_account, latitudine_account, longitudine_account, sito_account,
  nome_stand_account, info_stand_account, info_stand_account_ita, info_stand_account_fra, info_stand_account_ted, info_stand_account_spa,
  descrizione_stand_account, descrizione_stand_account_ita, descrizione_stand_account_fra, descrizione_stand_account_ted, descrizione_stand_account_spa,
  tipo_stand_account, email_account, password_account, tipo_rigging_account, categoria_servizio_account, tipo_servizio_account,
  videocall_account, ultimo_accesso_account, stato_account, attivo_account) VALUES
 (1, '2018-03-12 10:00:00', 'Italian', 'Rossi Nautica Srl', 2, 'Marco Rossi',
  'Via del Porto 12', '16128', 'Genova', 'Italia', '+39 010 555 0101', '+39 335 555 0101', '+39 010 555 0102',
  0, 0, 0, '44.4056', '8.9463', 'www.rossinautica.example',
  'Rossi Nautica Broker', 'Used boats, checked and ready to sail', 'Barche usate, controllate e pronte a navigare', 'Bateaux d''occasion', 'Gebrauchtboote', 'Barcos usados',
  'Broker in Genoa since 1990.', 'Broker a Genova dal 1990.', 'Courtier à Gênes depuis 1990.', 'Makler in Genua seit 1990.', 'Corredor en Génova desde 1990.',
  2, 'info@rossinautica.example', 'rossi2018', 0, 0, 0, 1, '2020-11-20 09:15:00', 1, 1),
 (2, '2018-03-12 10:05:00', 'Italian', 'Rossi Nautica Srl', 4, 'Marco Rossi',
  'Via del Porto 12', '16128', 'Genova', 'Italia', '+39 010 555 0101', NULL, NULL,
  0, 0, 0, '44.4056', '8.9463', 'www.rossinautica.example',
  'Rossi Yachts', 'Our own open and flybridge line', 'La nostra linea open e flybridge', 'Notre gamme open et flybridge', 'Unsere Open- und Flybridge-Linie', 'Nuestra línea open y flybridge',
  'Yacht builder: 11 to 14 metre boats.', 'Cantiere: barche da 11 a 14 metri.', 'Chantier : bateaux de 11 à 14 mètres.', 'Werft: Boote von 11 bis 14 Metern.', 'Astillero: barcos de 11 a 14 metros.',
  2, 'cantiere@rossinautica.example', 'rossi2018', 0, 0, 0, 1, '2020-11-20 09:15:00', 1, 1),
 (3, '2018-03-12 10:10:00', 'Italian', 'Rossi Nautica Srl', 5, 'Laura Rossi',
  'Via del Porto 14', '16128', 'Genova', 'Italia', '+39 010 555 0103', NULL, NULL,
  0, 0, 0, '44.4056', '8.9463', 'www.rossinautica.example',
  'Rossi Rigging', 'Sails, winches and deck gear', 'Vele, verricelli e attrezzatura di coperta', 'Voiles, winchs et accastillage', 'Segel, Winschen und Decksbeschläge', 'Velas, winches y herrajes',
  'Rigging shop in the old harbour.', 'Negozio di attrezzatura nel porto antico.', 'Magasin d''accastillage au vieux port.', 'Ausrüster im alten Hafen.', 'Tienda de jarcia en el puerto viejo.',
  2, 'rigging@rossinautica.example', 'rossi2018', 1, 0, 0, 1, '2020-11-20 09:15:00', 1, 1),
 (4, '2018-03-12 10:15:00', 'Italian', 'Rossi Nautica Srl', 6, 'Paolo Rossi',
  'Calata Gadda 3', '16126', 'Genova', 'Italia', '+39 010 555 0104', NULL, NULL,
  40, 3, 5, '44.4090', '8.9250', 'www.rossinautica.example',
  'Rossi Service', 'Engine and hull service, winter storage', 'Assistenza motori e carena, rimessaggio', 'Entretien moteur et carène, hivernage', 'Motor- und Rumpfservice, Winterlager', 'Servicio de motor y casco, invernaje',
  'Service yard with 40 berths.', 'Cantiere di assistenza con 40 posti barca.', 'Chantier de service avec 40 places.', 'Servicewerft mit 40 Liegeplätzen.', 'Taller con 40 amarres.',
  2, 'service@rossinautica.example', 'rossi2018', 0, 1, 1, 1, '2020-11-20 09:15:00', 1, 1);

INSERT INTO video (id_video, ref_account_video, data_video, titolo_video, url_video, principale_video, pubblicato_video) VALUES
 (1, 1, '2019-05-02 00:00:00', 'Rossi Nautica: who we are', 'https://video.example/rossi-nautica', 1, 1),
 (2, 1, '2019-09-15 00:00:00', 'Azimut 50 walkthrough', 'https://video.example/azimut-50', 0, 1),
 (3, 2, '2020-02-01 00:00:00', 'Rossi 38 Open sea trial', 'https://video.example/rossi-38', 1, 0);

INSERT INTO links_broker (id_link_broker, ref_account_link_broker, lingua_link_broker, categoria_link_broker, stato_link_broker, cantiere_link_broker,
  area_link_broker, latitudine_link_broker, longitudine_link_broker, luogo_link_broker, tipologia_link_broker, multi_hull_link_broker, modello_link_broker,
  descrizione_link_broker, descrizione_link_broker_ita, descrizione_link_broker_fra, descrizione_link_broker_ted, descrizione_link_broker_spa,
  categoria_imbarcazione_link_broker, lunghezza_link_broker, larghezza_link_broker, da_pescaggio_link_broker, a_pescaggio_link_broker,
  posti_letto_link_broker, posti_letto_aggiuntivi_link_broker, bagni_link_broker, motore_link_broker, ore_motore_link_broker, n_motori_link_broker,
  potenza_motore_link_broker, marca_motore_link_broker, serbatoio_link_broker, acqua_link_broker, vela_link_broker, materiale_link_broker,
  cabina_marinaio_link_broker, bandiera_link_broker, anno_link_broker, prezzo_link_broker, prezzo_giornaliero_link_broker, url_link_broker,
  pillola_link_broker, pillola_link_broker_ita, pillola_link_broker_fra, pillola_link_broker_ted, pillola_link_broker_spa, pubblicato_link_broker,
  ref_categoria_link_broker, ref_stato_link_broker, ref_area_link_broker, ref_tipologia_link_broker, ref_materiale_link_broker) VALUES
 (101, 1, 'English', 'Motor boat', 'Used', 'Azimut', 'Ligurian Sea', 44.405600, 8.946300, 'Genova', 'Flybridge', 0, 'Azimut 50',
  'Well kept flybridge, one owner.', 'Flybridge ben tenuto, un solo armatore.', 'Flybridge bien entretenu, un seul propriétaire.', 'Gepflegte Flybridge aus erster Hand.', 'Flybridge bien cuidado, un solo propietario.',
  '', 15.2, 4.5, 1.1, 1.3, 6, 2, 2, 'Volvo Penta 2 X 435 hp', 850, 2, '435', 'Volvo Penta', 1800, 500, NULL, 'Fiberglass',
  1, 'Italy', 2012, 390000, NULL, '', 'https://video.example/azimut-50', 'https://video.example/azimut-50-it', NULL, NULL, NULL, 1,
  1, 2, 1, 2, 1),
 (102, 1, 'Italian', 'Sailing boat', 'Used', 'Beneteau', 'Tyrrhenian Sea', 42.093400, 11.795100, 'Civitavecchia', 'Cruiser', 0, 'Oceanis 45',
  'Three cabin cruiser, new sails 2019.', 'Cabinato a tre cabine, vele nuove 2019.', 'Croiseur trois cabines, voiles neuves 2019.', 'Fahrtenyacht mit drei Kabinen, neue Segel 2019.', 'Crucero de tres camarotes, velas nuevas 2019.',
  '', 13.9, 4.2, 2.0, 2.2, 8, 0, 2, 'Yanmar 75 hp', 1200, 1, '75', 'Yanmar', 200, 360, 110, 'Fiberglass',
  0, 'Italy', 2014, 185000, 900, '', NULL, NULL, NULL, NULL, NULL, 1,
  2, 2, 2, 3, 1);

INSERT INTO links_cantieri (id_link_cantiere, ref_account_link_cantiere, lingua_link_cantiere, stato_link_cantiere, categoria_link_cantiere, cantiere_link_cantiere,
  area_link_cantiere, luogo_link_cantiere, tipologia_link_cantiere, multi_hull_link_cantiere, modello_link_cantiere,
  descrizione_link_cantiere, descrizione_link_cantiere_ita, descrizione_link_cantiere_fra, descrizione_link_cantiere_ted, descrizione_link_cantiere_spa,
  categoria_imbarcazione_link_cantiere, lunghezza_link_cantiere, larghezza_link_cantiere, da_pescaggio_link_cantiere, a_pescaggio_link_cantiere,
  posti_letto_link_cantiere, posti_letto_aggiuntivi_link_cantiere, bagni_link_cantiere, motore_link_cantiere, ore_motore_link_cantiere, n_motori_link_cantiere,
  potenza_motore_link_cantiere, marca_motore_link_cantiere, serbatoio_link_cantiere, acqua_link_cantiere, vela_link_cantiere, materiale_link_cantiere,
  cabina_marinaio_link_cantiere, anno_link_cantiere, prezzo_link_cantiere, url_link_cantiere,
  pillola_link_cantiere, pillola_link_cantiere_ita, pillola_link_cantiere_fra, pillola_link_cantiere_ted, pillola_link_cantiere_spa, pubblicato_link_cantiere) VALUES
 (201, 2, 'Italian', 'New', 'Motor boat', 'Rossi Yachts', 'Ligurian Sea', 'Genova', 'Open', 0, 'Rossi 38 Open',
  'Fast open with hard top.', 'Open veloce con hard top.', 'Open rapide avec hard top.', 'Schneller Open mit Hardtop.', 'Open rápido con hard top.',
  '', 11.5, 3.6, 0.9, 1.0, 4, 2, 1, 'Mercury 2 X 370 hp', 0, 2, '370', 'Mercury', 900, 200, NULL, 'Fiberglass',
  0, 2021, 310000, '', 'https://video.example/rossi-38', 'https://video.example/rossi-38-it', NULL, NULL, NULL, 1),
 (202, 2, 'English', 'New', 'Motor boat', 'Rossi Yachts', 'Ligurian Sea', 'Genova', 'Flybridge', 0, 'Rossi 44 Fly',
  'Family flybridge, three cabins.', 'Flybridge per famiglie, tre cabine.', 'Flybridge familial, trois cabines.', 'Familien-Flybridge, drei Kabinen.', 'Flybridge familiar, tres camarotes.',
  '', 13.4, 4.1, 1.0, 1.2, 6, 1, 2, 'Volvo Penta 2 X 480 hp', 0, 2, '480', 'Volvo Penta', 1400, 400, NULL, 'Fiberglass',
  1, 2021, 520000, '', NULL, NULL, NULL, NULL, NULL, 1);

INSERT INTO links_attrezzature (id_link_attrezzatura, ref_account_link_attrezzatura, lingua_link_attrezzatura, titolo_link_attrezzatura,
  descrizione_link_attrezzatura, keyword_link_attrezzatura, keyword_2_link_attrezzatura, url_link_attrezzatura, pillola_link_attrezzatura, pubblicato_link_attrezzatura) VALUES
 (301, 3, 'Italian', 'Randa full batten 40 mq', 'Randa steccata in dacron per barche da 12-13 metri.', '1', '5', '', 'https://video.example/randa', 1),
 (302, 3, 'English', 'Electric winch 46', 'Two-speed electric self-tailing winch, chrome bronze.', '2', '7', '', NULL, 1);

INSERT INTO links_servizi (id_link_servizio, ref_account_link_servizio, lingua_link_servizio, tipo_link_servizio, titolo_link_servizio,
  descrizione_link_servizio, pillola_link_servizio, pubblicato_link_servizio, main_keyword_link_servizio, keyword_link_servizio, keyword_2_link_servizio) VALUES
 (401, 4, 'Italian', '', 'Tagliando motori entrobordo', 'Tagliando completo per motori entrobordo fino a 600 cv.', NULL, 1, 1, 2, NULL),
 (402, 4, 'English', '', 'Antifouling and hull polish', 'Haul-out, antifouling and hull polish up to 15 m.', 'https://video.example/carena', 1, 1, 3, 4);
