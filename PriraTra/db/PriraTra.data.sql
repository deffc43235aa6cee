-- PriraTra database: the rows the program needs (run after PriraTra.schema.sql).
-- Dates are ISO 8601 text as System.Data.SQLite writes them; the demo agenda is dated from the day
-- the database is made (date('now', ...)).

-- Languages: IDLingua 1-5 are the IT/UK/ES/FR/DE columns of the other tables; CodiceUI is the .NET culture.
INSERT INTO Lingua (IDLingua, Descrizione, CodiceWin, CodiceUI, DescrizioneUK, DescrizioneES, DescrizioneFR, DescrizioneDE) VALUES
 (1, 'Italiano', 1040, 'it-IT', 'Italian', 'Italiano', 'Italien', 'Italienisch'),
 (2, 'Inglese', 2057, 'en-GB', 'English', 'Inglés', 'Anglais', 'Englisch'),
 (3, 'Spagnolo', 3082, 'es-ES', 'Spanish', 'Español', 'Espagnol', 'Spanisch'),
 (4, 'Francese', 1036, 'fr-FR', 'French', 'Francés', 'Français', 'Französisch'),
 (5, 'Tedesco', 1031, 'de-DE', 'German', 'Alemán', 'Allemand', 'Deutsch');

-- Currencies by their code in the daily euro rates file; 1 is the euro.
INSERT INTO Valuta (IDValuta, Descrizione) VALUES (1, 'EUR'), (2, 'USD'), (3, 'GBP'), (4, 'CHF');

-- Price list: 1 = users of a subscription, 2 = stands; monthly amounts for a range of users or stands.
INSERT INTO TipoListino (IDTipoListino, Descrizione) VALUES (1, 'Utenti'), (2, 'Stand');
INSERT INTO Listino (IDListino, Mesi, DaNumeroUtenti, ANumeroUtenti, ImportoMensileIvato, IDTipoListino, ImportoMensileNettoIva, Iva) VALUES
 (1, 12, 1, 1, 24.40, 1, 20.00, 22),
 (2, 12, 2, 5, 18.30, 1, 15.00, 22),
 (3, 12, 6, 10, 12.20, 1, 10.00, 22),
 (4, 12, 1, 1, 36.60, 2, 30.00, 22),
 (5, 12, 2, 4, 24.40, 2, 20.00, 22);

-- Stand types: 1 and 2 hold boats, 3 rigging, 4 services (IDStand1-4 of the login); the portal
-- typology of each (2 broker, 4 yacht builder, 5 rigging, 6 services).
INSERT INTO TipoStand (ID, IDTipologiaWELLELIA, Descrizione) VALUES
 (1, 2, 'Broker'), (2, 4, 'Cantiere'), (3, 5, 'Attrezzature'), (4, 6, 'Servizi');

INSERT INTO TipoRisorsa (IDTipoRisorsa, DescrizioneIT, DescrizioneEN, DescrizioneES, DescrizioneFR, DescrizioneDE) VALUES
 (1, 'Imbarcazione', 'Boat', 'Embarcación', 'Bateau', 'Boot'),
 (2, 'Attrezzatura', 'Rigging', 'Equipamiento', 'Équipement', 'Ausrüstung'),
 (3, 'Servizio', 'Service', 'Servicio', 'Service', 'Dienstleistung');

-- Yes/no lists of the boat requests: 1 = either, 2 = yes, 3 = no.
INSERT INTO SiNo (ID, DescrizioneITA, DescrizoneENG, DescrizioneES, DescrizioneFRA, DescrizioneTED) VALUES
 (1, 'Indifferente', 'Any', 'Indiferente', 'Indifférent', 'Egal'),
 (2, 'Sì', 'Yes', 'Sí', 'Oui', 'Ja'),
 (3, 'No', 'No', 'No', 'Non', 'Nein');

INSERT INTO TipologiaRichiestaTabellare (ID, Descrizione) VALUES
 (1, 'Categoria'), (2, 'Stato'), (3, 'Zona'), (4, 'Cantiere'), (5, 'Tipologia'), (6, 'Materiale'), (7, 'Modello'), (8, 'Modello motore');

INSERT INTO Nazione (IDNazione, NazioneIT, NazioneUK, NazioneES, NazioneFR, NazioneDE) VALUES
 (1, 'Italia', 'Italy', 'Italia', 'Italie', 'Italien'),
 (2, 'Regno Unito', 'United Kingdom', 'Reino Unido', 'Royaume-Uni', 'Vereinigtes Königreich'),
 (3, 'Spagna', 'Spain', 'España', 'Espagne', 'Spanien'),
 (4, 'Francia', 'France', 'Francia', 'France', 'Frankreich'),
 (5, 'Germania', 'Germany', 'Alemania', 'Allemagne', 'Deutschland'),
 (6, 'Svizzera', 'Switzerland', 'Suiza', 'Suisse', 'Schweiz'),
 (7, 'Croazia', 'Croatia', 'Croacia', 'Croatie', 'Kroatien'),
 (8, 'Grecia', 'Greece', 'Grecia', 'Grèce', 'Griechenland'),
 (9, 'Monaco', 'Monaco', 'Mónaco', 'Monaco', 'Monaco'),
 (10, 'Stati Uniti', 'United States', 'Estados Unidos', 'États-Unis', 'Vereinigte Staaten');

-- Boat lookups shared by all companies, with the portal's ids and texts (English in DescrizioneEng).
INSERT INTO CategoriaImbarcazione (ID, IDAzienda, DescrizioneCategoriaImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, NULL, 'Barca a motore', 0, 'Barca a motore', 'Motor boat', 'Barco a motor', 'Motorboot', 'Bateau à moteur'),
 (2, NULL, 'Barca a vela', 0, 'Barca a vela', 'Sailing boat', 'Velero', 'Segelboot', 'Voilier'),
 (3, NULL, 'Gommone', 0, 'Gommone', 'Rubber boat', 'Neumática', 'Schlauchboot', 'Pneumatique');
INSERT INTO StatoImbarcazione (ID, IDAzienda, DescrizioneStatoImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, NULL, 'Nuovo', 0, 'Nuovo', 'New', 'Nuevo', 'Neu', 'Neuf'),
 (2, NULL, 'Usato', 0, 'Usato', 'Used', 'Usado', 'Gebraucht', 'Occasion');
INSERT INTO MaterialeImbarcazione (ID, IDAzienda, DescrizioneMaterialeImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, NULL, 'Vetroresina', 0, 'Vetroresina', 'Fiberglass', 'Fibra de vidrio', 'GFK', 'Fibre de verre'),
 (2, NULL, 'Legno', 0, 'Legno', 'Wood', 'Madera', 'Holz', 'Bois'),
 (3, NULL, 'Acciaio', 0, 'Acciaio', 'Steel', 'Acero', 'Stahl', 'Acier'),
 (4, NULL, 'Alluminio', 0, 'Alluminio', 'Aluminium', 'Aluminio', 'Aluminium', 'Aluminium');
INSERT INTO TipologiaImbarcazione (ID, IDAzienda, DescrizioneTipologiaImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, NULL, 'Open', 0, 'Open', 'Open', 'Open', 'Open', 'Open'),
 (2, NULL, 'Flybridge', 0, 'Flybridge', 'Flybridge', 'Flybridge', 'Flybridge', 'Flybridge'),
 (3, NULL, 'Cabinato', 0, 'Cabinato', 'Cruiser', 'Crucero', 'Kajütboot', 'Croiseur'),
 (4, NULL, 'Catamarano', 0, 'Catamarano', 'Catamaran', 'Catamarán', 'Katamaran', 'Catamaran');
INSERT INTO ZonaImbarcazione (ID, IDAzienda, DescrizioneZonaImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, NULL, 'Mar Ligure', 0, 'Mar Ligure', 'Ligurian Sea', 'Mar de Liguria', 'Ligurisches Meer', 'Mer Ligurienne'),
 (2, NULL, 'Mar Tirreno', 0, 'Mar Tirreno', 'Tyrrhenian Sea', 'Mar Tirreno', 'Tyrrhenisches Meer', 'Mer Tyrrhénienne'),
 (3, NULL, 'Mar Adriatico', 0, 'Mar Adriatico', 'Adriatic Sea', 'Mar Adriático', 'Adriatisches Meer', 'Mer Adriatique');

-- Keywords of rigging and services (portal ids; a second keyword is a child, IDPadre, of the first).
INSERT INTO KeywordRigging (ID, IDPadre, ita_keyword_rigging, ing_keyword_rigging, spa_keyword_rigging, fra_keyword_rigging, ted_keyword_rigging) VALUES
 (1, NULL, 'Vele', 'Sails', 'Velas', 'Voiles', 'Segel'),
 (2, NULL, 'Verricelli', 'Winches', 'Winches', 'Winchs', 'Winschen'),
 (3, NULL, 'Ancore', 'Anchors', 'Anclas', 'Ancres', 'Anker'),
 (4, NULL, 'Elettronica', 'Electronics', 'Electrónica', 'Électronique', 'Elektronik'),
 (5, 1, 'Rande', 'Mainsails', 'Mayores', 'Grand-voiles', 'Großsegel'),
 (6, 1, 'Fiocchi', 'Jibs', 'Foques', 'Focs', 'Focks'),
 (7, 2, 'Elettrici', 'Electric', 'Eléctricos', 'Électriques', 'Elektrisch'),
 (8, 4, 'Strumenti', 'Instruments', 'Instrumentos', 'Instruments', 'Instrumente'),
 (9, 3, 'Ancore a vomere', 'Plough anchors', 'Anclas de arado', 'Ancres charrue', 'Pflugscharanker'),
 (10, 3, 'Catene', 'Chains', 'Cadenas', 'Chaînes', 'Ketten');
INSERT INTO KeywordServizi (ID, IDPadre, ita_keyword_servizi, ing_keyword_servizi, spa_keyword_servizi, fra_keyword_servizi, ted_keyword_servizi) VALUES
 (1, NULL, 'Manutenzione', 'Maintenance', 'Mantenimiento', 'Entretien', 'Wartung'),
 (2, 1, 'Motori', 'Engines', 'Motores', 'Moteurs', 'Motoren'),
 (3, 1, 'Carena', 'Hull', 'Casco', 'Carène', 'Rumpf'),
 (4, NULL, 'Rimessaggio', 'Boat storage', 'Invernaje', 'Hivernage', 'Winterlager');

-- News shown to every company.
INSERT INTO TipoNotizia (ID, DescrizioneIT, DescrizioneUK, DescrizioneES, DescrizioneFR, DescrizioneDE) VALUES
 (1, 'Novità', 'News', 'Novedades', 'Nouveautés', 'Neuigkeiten'),
 (2, 'Manutenzione', 'Maintenance', 'Mantenimiento', 'Maintenance', 'Wartung');
INSERT INTO ImportanzaNotizia (ID, DescrizioneIT, DescrizioneUK, DescrizioneES, DescrizioneFR, DescrizioneDE) VALUES
 (1, 'Normale', 'Normal', 'Normal', 'Normale', 'Normal'),
 (2, 'Alta', 'High', 'Alta', 'Haute', 'Hoch');
INSERT INTO NewsAB (ID, Titolo, Descrizione, Data, IDAzienda, IDTipoNotizia, IDImportanzaNotizia, DataScadenza, TitoloUK, TitoloES, TitoloFR, TitoloDE,
  DescrizioneUK, DescrizioneES, DescrizioneFR, DescrizioneDE, DataCreazione) VALUES
 (1, 'Benvenuti in PriraTra', 'Contatti, trattative, richieste e imbarcazioni in un unico programma.', date('now') || ' 00:00:00', NULL, 1, 1, '2099-12-31 00:00:00',
  'Welcome to PriraTra', 'Bienvenidos a PriraTra', 'Bienvenue dans PriraTra', 'Willkommen bei PriraTra',
  'Contacts, deals, requests and boats in one program.', 'Contactos, negociaciones, solicitudes y embarcaciones en un solo programa.',
  'Contacts, négociations, demandes et bateaux dans un seul programme.', 'Kontakte, Verhandlungen, Anfragen und Boote in einem Programm.', date('now') || ' 00:00:00');

-- A discount code the registration and the extra-stand form accept.
INSERT INTO Coupon (ID, Descrizione, DescrizioneCoupon, Sconto, Prenotato, Utilizzato, DataScadenza, MultiCoupon) VALUES
 (1, 'Sconto salone nautico', 'SALONE10', 10, 0, 0, '2099-12-31 00:00:00', 1);

-- Who receives the internal mail about a new registration.
INSERT INTO AccountEmailInvio (ID, Descrizione) VALUES (1, 'vendite@priratra.example');

-- The demo company, whose lookups a registration copies and whose records the demo preparation copies;
-- its contract holds the layout user (IDUtenteLayout), who has no password and cannot sign in.
INSERT INTO Azienda (ID, RagioneSociale, Nome, IDLingua, Indirizzo, Comune, Cap, Nazione, DataRegistrazione, Email, EmailConfermata,
  AttivazioneDemo, AttivazionePro, Pagato, AziendaBloccata, NumeroUtenti, Telefono, AziendaItaliana, PreparazioneAziendaDemo,
  PreparazioneAziendaWELLELIA, AziendaNWNOLD) VALUES
 (1, 'PriraTra Demo', 'Demo Preview', 1, 'Molo Vecchio 1', 'Genova', '16128', 'Italia', '2024-01-01 00:00:00', 'demo@priratra.example', 1,
  1, 0, 0, 0, 1, '+39 010 000 0000', 1, 1, 1, 0);
INSERT INTO AziendaContratto (ID, IDAzienda, DataInizio, DataFine, DataBloccoPro, DataFineRinnovo, NumeroRinnovo, ImportoDaPagare, ImportoPagato,
  Pagato, Demo, Attuale, IDContrattoPadre, Principale, IDValuta, ImportoDaPagareValuta, ImportoPagatoValuta, ValoreCambioValuta) VALUES
 (1, 1, '2024-01-01 00:00:00', '2099-12-31 00:00:00', '2099-12-31 00:00:00', '2099-12-31 00:00:00', 0, 0, 0, 1, 1, 1, 1, 1, 1, 0, 0, 1);
INSERT INTO Utente (ID, IDAzienda, IDContratto, Utente1, Bloccato, Prefisso, PrincipaleAzienda, IDLingua, PreparazioneLayout) VALUES
 (1, 1, 1, 'layout', 1, 'L', 0, 1, 1);
-- Free users (no contract): a registration hands them out, with their sign-in name and password, to
-- the new company (frmRegistrazione.SalvaUtenti); the schema's trigger then sets their IDAzienda.
INSERT INTO Utente (ID, IDAzienda, IDContratto, Utente1, Password, PasswordUtente, Bloccato, IDLingua, PreparazioneLayout) VALUES
 (2, NULL, NULL, 'utente01', 'pw01', 'pw01', 0, 1, 0),
 (3, NULL, NULL, 'utente02', 'pw02', 'pw02', 0, 1, 0),
 (4, NULL, NULL, 'utente03', 'pw03', 'pw03', 0, 1, 0),
 (5, NULL, NULL, 'utente04', 'pw04', 'pw04', 0, 1, 0),
 (6, NULL, NULL, 'utente05', 'pw05', 'pw05', 0, 1, 0),
 (7, NULL, NULL, 'utente06', 'pw06', 'pw06', 0, 1, 0),
 (8, NULL, NULL, 'utente07', 'pw07', 'pw07', 0, 1, 0),
 (9, NULL, NULL, 'utente08', 'pw08', 'pw08', 0, 1, 0),
 (10, NULL, NULL, 'utente09', 'pw09', 'pw09', 0, 1, 0),
 (11, NULL, NULL, 'utente10', 'pw10', 'pw10', 0, 1, 0),
 (12, NULL, NULL, 'utente11', 'pw11', 'pw11', 0, 1, 0),
 (13, NULL, NULL, 'utente12', 'pw12', 'pw12', 0, 1, 0),
 (14, NULL, NULL, 'utente13', 'pw13', 'pw13', 0, 1, 0),
 (15, NULL, NULL, 'utente14', 'pw14', 'pw14', 0, 1, 0),
 (16, NULL, NULL, 'utente15', 'pw15', 'pw15', 0, 1, 0),
 (17, NULL, NULL, 'utente16', 'pw16', 'pw16', 0, 1, 0),
 (18, NULL, NULL, 'utente17', 'pw17', 'pw17', 0, 1, 0),
 (19, NULL, NULL, 'utente18', 'pw18', 'pw18', 0, 1, 0),
 (20, NULL, NULL, 'utente19', 'pw19', 'pw19', 0, 1, 0),
 (21, NULL, NULL, 'utente20', 'pw20', 'pw20', 0, 1, 0);
-- their own sending account (frmUtente, the mailing wizard): the SMTP sink on this machine
UPDATE Utente SET ServerSmtp = '127.0.0.1', Porta = '2525', NomeUtenteSmtp = Utente1, PasswordSmtp = Password, Email = Utente1 || '@localhost', NomeAddressFrom = Utente1 WHERE ID BETWEEN 2 AND 21;

-- Settings row 1 (ParametriGeneraliAB): mail through the SMTP server on this machine (port 2525, no
-- SSL), files through the FTP server on this machine (port 2121), one folder per kind.
INSERT INTO ParametriGenerali (ID, DominioWELLELIA, MaxUtentiPerAzienda, IDAziendaDemo, IDAziendaStandard, IDStandDemoWELLELIA, PartenzaDemo,
  EmailInvio, PasswordInvio, smtpInvio, PortaInvio, LinkFtp, UserFtp, PasswordFtp, CartellaFtpInfoStand, CartellaFtpImage,
  CartellaFtpBrochure, CartellaFtpLogoStand, ftpHost, CartellaLinks,
  EmailOggetto, EmailBodyHeader, EmailBodyFooter, AcconsentiIT, AcconsentiUK, AcconsentiES, AcconsentiDE, AcconsentiFR,
  EmailOggettoUK, EmailOggettoES, EmailOggettoFR, EmailOggettoDE, EmailBodyHeaderUK, EmailBodyHeaderES, EmailBodyHeaderDE, EmailBodyHeaderFR,
  EmailBodyFooterUK, EmailBodyFooterES, EmailBodyFooterDE, EmailBodyFooterFR,
  LinkCondizioniGenerali, TestoCondizioniGeneraliIT, TestoCondizioniGeneraliUK, TestoCondizioniGeneraliES, TestoCondizioniGeneraliDE,
  TestoCondizioniGeneraliFR, LinkCondizioniGeneraliUK, LinkCondizioniGeneraliES, LinkCondizioniGeneraliDE, LinkCondizioniGeneraliFR,
  FirmaEmail, FirmaEmailUK, FirmaEmailES, FirmaEmailFR, FirmaEmailDE, VersionePriraTra, VersioneABEngine, VersioneAdmin,
  LinkManualeIT, LinkManualeUK, LinkManualeES, LinkManualeFR, LinkManualeDE, IDUtenteLayout, DysplayName) VALUES
 (1, 'http://127.0.0.1/', 10, 1, 1, 0, 1,
  'noreply@priratra.example', '', '127.0.0.1', '2525', 'ftp://127.0.0.1:2121/', 'priratra', 'priratra', '/infostand/', '/immagini/',
  '/brochure/', '/logostand/', '127.0.0.1:2121', '/links/',
  'PriraTra: la tua sottoscrizione', 'Grazie per esserti registrato a PriraTra.', 'Il team PriraTra',
  'Acconsento al trattamento dei dati personali.', 'I consent to the processing of my personal data.',
  'Doy mi consentimiento al tratamiento de mis datos personales.', 'Ich stimme der Verarbeitung meiner personenbezogenen Daten zu.',
  'J''accepte le traitement de mes données personnelles.',
  'PriraTra: your subscription', 'PriraTra: su suscripción', 'PriraTra : votre abonnement', 'PriraTra: Ihr Abonnement',
  'Thank you for registering with PriraTra.', 'Gracias por registrarse en PriraTra.', 'Vielen Dank für Ihre Registrierung bei PriraTra.',
  'Merci de votre inscription à PriraTra.',
  'The PriraTra team', 'El equipo de PriraTra', 'Ihr PriraTra-Team', 'L''équipe PriraTra',
  'http://127.0.0.1/condizioni-it.html', 'Condizioni generali', 'General terms and conditions', 'Condiciones generales',
  'Allgemeine Geschäftsbedingungen', 'Conditions générales', 'http://127.0.0.1/condizioni-uk.html', 'http://127.0.0.1/condizioni-es.html',
  'http://127.0.0.1/condizioni-de.html', 'http://127.0.0.1/condizioni-fr.html',
  'PriraTra', 'PriraTra', 'PriraTra', 'PriraTra', 'PriraTra', '1.0', '1.0', '1.0',
  'http://127.0.0.1/manuale-it.pdf', 'http://127.0.0.1/manuale-uk.pdf', 'http://127.0.0.1/manuale-es.pdf', 'http://127.0.0.1/manuale-fr.pdf',
  'http://127.0.0.1/manuale-de.pdf', 1, 'PriraTra');

-- Demo company lookups (copied to every new company with IDDemo = these ids).
INSERT INTO CategoriaContatto (ID, DescrizioneCategoriaContatto, IDAzienda, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 'Privato', 1, 'Privato', 'Private', 'Particular', 'Privat', 'Particulier'),
 (2, 'Azienda', 1, 'Azienda', 'Company', 'Empresa', 'Unternehmen', 'Entreprise'),
 (3, 'Rivenditore', 1, 'Rivenditore', 'Dealer', 'Distribuidor', 'Händler', 'Revendeur');
INSERT INTO FonteContatto (ID, DescrizioneFonteContatto, IDAzienda, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 'Salone nautico', 1, 'Salone nautico', 'Boat show', 'Salón náutico', 'Bootsmesse', 'Salon nautique'),
 (2, 'Sito web', 1, 'Sito web', 'Website', 'Sitio web', 'Webseite', 'Site web'),
 (3, 'Passaparola', 1, 'Passaparola', 'Word of mouth', 'Boca a boca', 'Empfehlung', 'Bouche à oreille');
INSERT INTO SettoreContatto (ID, IDAzienda, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Diporto', 'Leisure boating', 'Náutica de recreo', 'Freizeitschifffahrt', 'Plaisance'),
 (2, 1, 'Charter', 'Charter', 'Chárter', 'Charter', 'Location'),
 (3, 1, 'Cantieristica', 'Shipbuilding', 'Construcción naval', 'Schiffbau', 'Construction navale');
INSERT INTO StatoContatto (ID, IDAzienda, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Nuovo', 'New', 'Nuevo', 'Neu', 'Nouveau'),
 (2, 1, 'Cliente', 'Customer', 'Cliente', 'Kunde', 'Client'),
 (3, 1, 'Non interessato', 'Not interested', 'No interesado', 'Kein Interesse', 'Pas intéressé');
INSERT INTO TipoContatto (ID, IDAzienda, DescrizioneTipoContatto, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Cliente', 'Cliente', 'Customer', 'Cliente', 'Kunde', 'Client'),
 (2, 1, 'Fornitore', 'Fornitore', 'Supplier', 'Proveedor', 'Lieferant', 'Fournisseur');
INSERT INTO TitolareContatto (ID, IDAzienda, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Mario Bianchi', 'Mario Bianchi', 'Mario Bianchi', 'Mario Bianchi', 'Mario Bianchi'),
 (2, 1, 'Laura Verdi', 'Laura Verdi', 'Laura Verdi', 'Laura Verdi', 'Laura Verdi');
INSERT INTO CantiereImbarcazione (ID, IDAzienda, DescrizioneCantiereImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Azimut', 0, 'Azimut', 'Azimut', 'Azimut', 'Azimut', 'Azimut'),
 (2, 1, 'Beneteau', 0, 'Beneteau', 'Beneteau', 'Beneteau', 'Beneteau', 'Beneteau'),
 (3, 1, 'Ferretti', 0, 'Ferretti', 'Ferretti', 'Ferretti', 'Ferretti', 'Ferretti');
INSERT INTO ModelloImbarcazione (ID, IDAzienda, DescrizioneModelloImbarcazione, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Atlantis 45', 0, 'Atlantis 45', 'Atlantis 45', 'Atlantis 45', 'Atlantis 45', 'Atlantis 45'),
 (2, 1, 'Oceanis 40.1', 0, 'Oceanis 40.1', 'Oceanis 40.1', 'Oceanis 40.1', 'Oceanis 40.1', 'Oceanis 40.1'),
 (3, 1, 'Ferretti 550', 0, 'Ferretti 550', 'Ferretti 550', 'Ferretti 550', 'Ferretti 550', 'Ferretti 550');
INSERT INTO ModelloMotore (ID, IDAzienda, DescrizioneModelloMotore, Bloccato, Descrizione, DescrizioneEng, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 'Volvo Penta D6', 0, 'Volvo Penta D6', 'Volvo Penta D6', 'Volvo Penta D6', 'Volvo Penta D6', 'Volvo Penta D6'),
 (2, 1, 'Yanmar 4JH', 0, 'Yanmar 4JH', 'Yanmar 4JH', 'Yanmar 4JH', 'Yanmar 4JH', 'Yanmar 4JH');
INSERT INTO Azione (ID, IDAzienda, NomeAzione, DescrizioneAzione, Email, NomeAzioneEng, NomeAzioneEs, NomeAzioneTed, NomeAzioneFra) VALUES
 (1, 1, 'Telefonata', 'Chiamare il contatto', 0, 'Phone call', 'Llamada', 'Anruf', 'Appel'),
 (2, 1, 'Invio email', 'Scrivere al contatto', 1, 'Send e-mail', 'Enviar correo', 'E-Mail senden', 'Envoyer un e-mail'),
 (3, 1, 'Appuntamento', 'Incontrare il contatto', 0, 'Meeting', 'Cita', 'Termin', 'Rendez-vous'),
 (4, 1, 'Invio preventivo', 'Mandare il preventivo', 1, 'Send quote', 'Enviar presupuesto', 'Angebot senden', 'Envoyer le devis');
INSERT INTO StatoAzione (ID, IDAzienda, DescrizioneStatoAzione, DescrizioneStatoAzioneEng, DescrizioneStatoAzioneEs, DescrizioneStatoAzioneFra, DescrizioneStatoAzioneTed) VALUES
 (1, 1, 'Da fare', 'To do', 'Pendiente', 'À faire', 'Offen'),
 (2, 1, 'In corso', 'In progress', 'En curso', 'En cours', 'In Bearbeitung'),
 (3, 1, 'Completata', 'Done', 'Completada', 'Terminée', 'Erledigt');

-- Demo records: contacts, boats, rigging and a service with their resources and photos, requests
-- of each kind with their matches, a campaign with its mailing, deals with their actions, a quote.
INSERT INTO Contatto (ID, IDAzienda, Nominativo, Indirizzo, Comune, Cap, Nazione, Cellulare, Telefono, EmailPrincipale,
  IDSettoreContatto, IDTipoContatto, IDCategoria, IDStatoContatto, IDTitolare, IDFonte, Annotazioni, Attivo, DataCreazione, OraCreazione,
  DataInserimento, IDUtente, DataModifica, OraModifica) VALUES
 (1, 1, 'Giovanni Esposito', 'Via Caracciolo 10', 'Napoli', '80122', 'Italia', '+39 333 100 0001', '+39 081 100 0001', 'giovanni.esposito@example.com',
  1, 1, 1, 1, 1, 1, 'Cerca un motoscafo per l''estate', 1, '2025-03-01 00:00:00', '09:00:00', '2025-03-01 09:00:00', 1, '2025-03-01 00:00:00', '09:00:00'),
 (2, 1, 'Nautica Adriatica Srl', 'Viale Ortigara 5', 'Rimini', '47921', 'Italia', '+39 333 100 0002', '+39 0541 100 002', 'info@nautica-adriatica.example',
  2, 1, 2, 2, 2, 2, NULL, 1, '2025-03-05 00:00:00', '10:30:00', '2025-03-05 10:30:00', 1, '2025-03-05 00:00:00', '10:30:00'),
 (3, 1, 'Hans Müller', 'Leopoldstraße 20', 'München', '80802', 'Germania', '+49 170 100 0003', NULL, 'hans.mueller@example.com',
  1, 1, 1, 1, 2, 1, 'Barca a vela per crociere in famiglia', 1, '2025-03-10 00:00:00', '16:00:00', '2025-03-10 16:00:00', 1, '2025-03-10 00:00:00', '16:00:00');

INSERT INTO Risorsa (ID, IDTipoRisorsa, IDAzienda, Descrizione, IDAziendaStand, DescrizioneEn, DescrizioneEs, DescrizioneTed, DescrizioneFra) VALUES
 (1, 1, 1, 'Azimut Atlantis 45', 1, 'Azimut Atlantis 45', 'Azimut Atlantis 45', 'Azimut Atlantis 45', 'Azimut Atlantis 45'),
 (2, 1, 1, 'Beneteau Oceanis 40.1', 1, 'Beneteau Oceanis 40.1', 'Beneteau Oceanis 40.1', 'Beneteau Oceanis 40.1', 'Beneteau Oceanis 40.1'),
 (3, 2, 1, 'Winch elettrico 46', 3, 'Electric winch 46', 'Winche eléctrico 46', 'Elektrowinsch 46', 'Winch électrique 46'),
 (4, 3, 1, 'Tagliando motore', 4, 'Engine service', 'Revisión del motor', 'Motorinspektion', 'Révision moteur');

INSERT INTO Imbarcazione (ID, IDAzienda, IDAziendaStand, IDRisorsa, IDCantiereImbarcazione, IDCategoriaImbarcazione, IDMaterialeImbarcazione,
  IDModelloImbarcazione, IDModelloMotore, IDStatoImbarcazione, IDTipologiaImbarcazione, IDZonaImbarcazione, Locazione, Bandiera, Motore,
  Lunghezza, Larghezza, DaPescaggio, APescaggio, Serbatoio, Acqua, VelaMetriQuadrati, Prezzo, PrezzoGiornaliero, OreMotore, PotenzaMotore,
  Anno, NumeroBagni, NumeroMotori, PostiLetto, PostiLettoAggiuntivi, CabinaMarinaio, Catamarano, Pubblicato,
  DescrizioneITA, DescrizioneUK, DescrizioneSPA, DescrizioneFRA, DescrizioneTED) VALUES
 (1, 1, 1, 1, 1, 1, 1, 1, 1, 2, 3, 2, 'Napoli', 'Italia', '2 x Volvo Penta D6 435 cv',
  14.2, 4.1, 1.0, 1.1, 1600, 400, NULL, 390000, NULL, 800, 435, 2015, 2, 2, 6, 2, 1, 0, 0,
  'Cabinato sportivo ben tenuto, due cabine.', 'Well kept sports cruiser, two cabins.', 'Crucero deportivo bien cuidado, dos camarotes.',
  'Croiseur sportif bien entretenu, deux cabines.', 'Gepflegter Sportkreuzer, zwei Kabinen.'),
 (2, 1, 1, 2, 2, 2, 1, 2, 2, 1, 3, 1, 'Genova', 'Italia', 'Yanmar 4JH 45 cv',
  12.0, 4.0, 2.0, 2.1, 200, 330, 75, 250000, 900, 0, 45, 2024, 2, 1, 8, 0, 0, 0, 0,
  'Barca a vela nuova da crociera, tre cabine.', 'New cruising sailing boat, three cabins.', 'Velero de crucero nuevo, tres camarotes.',
  'Voilier de croisière neuf, trois cabines.', 'Neues Fahrtensegelboot, drei Kabinen.');
INSERT INTO ImbarcazioneFoto (ID, IDImbarcazione, Foto, Posizione) VALUES (1, 1, X'89504E470D0A1A0A0000000D4948445200000004000000040802000000269309290000001049444154789C63D0CA5F01470CC4710002121411EADA5C520000000049454E44AE426082', 1), (2, 2, X'89504E470D0A1A0A0000000D4948445200000004000000040802000000269309290000001049444154789C63D0CA5F01470CC4710002121411EADA5C520000000049454E44AE426082', 1);

INSERT INTO Attrezzatura (ID, IDAzienda, IDRisorsa, IDLingua, Titolo, Descrizione, Pubblicato, IDKeywordRigging, IDKeywordRigging2, IDAziendaStand) VALUES
 (1, 1, 3, 1, 'Winch elettrico 46', 'Winch elettrico self-tailing per barche da 12 a 15 metri.', 0, 2, 7, 3);
INSERT INTO AttrezzaturaFoto (ID, IDAttrezzatura, Foto, Posizione) VALUES (1, 1, X'89504E470D0A1A0A0000000D4948445200000004000000040802000000269309290000001049444154789C63D0CA5F01470CC4710002121411EADA5C520000000049454E44AE426082', 1);
INSERT INTO Servizio (ID, IDAzienda, IDAziendaStand, IDRisora, IDLingua, IDKeywordServizi1, IDKeywordServizi2, IDKeywordServizi3, Titolo, Descrizione, Pubblicato) VALUES
 (1, 1, 4, 4, 1, 1, 2, NULL, 'Tagliando motore', 'Tagliando completo di motori entrobordo e fuoribordo.', 0);
INSERT INTO ServizioFoto (ID, IDServizio, Foto, Posizione) VALUES (1, 1, X'89504E470D0A1A0A0000000D4948445200000004000000040802000000269309290000001049444154789C63D0CA5F01470CC4710002121411EADA5C520000000049454E44AE426082', 1);

INSERT INTO Richiesta (ID, IDAzienda, IDContatto, DataRichiesta, AnnoRichiesta, NumeroRichiesta, PrefissoUtente, Annotazioni, Attiva,
  Lunghezza, Larghezza, Pescaggio, NumeroBagni, PostiLetto, OreMotore, PotenzaMotore, Prezzo, PrezzoGiornaliero, VelaMetriQuadri, Anno,
  CabinaMarinaio, Catamarano, QualsiasiCategoriaImbarcazione, QualsiasiStatoImbarcazione, QualsiasiZonaImbarcazione, QualsiasiCantiereImbarcazione,
  QualsiasiTipologiaImbarcazione, QualsiasiMaterialeImbarcazione, QualsiasiModelloImbarcazione, QualsiasiModelloMotore,
  IDUtente, DataCreazione, OraCreazione, DataInserimento, DataUltimaModifica, OraUltimaModifica) VALUES
 (1, 1, 1, '2025-03-02 00:00:00', 2025, 1, 'A', 'Motoscafo di circa 15 metri', 1,
  15, 0, 0, 0, 0, 0, 0, 400000, 0, 0, 0,
  NULL, NULL, 0, 0, 0, 0, 0, 0, 0, 0,
  1, '2025-03-02 00:00:00', '09:00:00', '2025-03-02 09:00:00', '2025-03-02 00:00:00', '09:00:00'),
 (2, 1, 3, '2025-03-11 00:00:00', 2025, 2, 'A', 'Barca a vela Beneteau', 1,
  11.5, 0, 0, 0, 8, 0, 0, 0, 0, 75, 0,
  NULL, NULL, 0, 0, 0, 0, 0, 0, 0, 0,
  1, '2025-03-11 00:00:00', '16:00:00', '2025-03-11 16:00:00', '2025-03-11 00:00:00', '16:00:00');
INSERT INTO RichiestaTabellare (ID, IDRichiesta, IDTipologiaRichiestaTabellare, IdentificativoTabellare) VALUES
 (1, 1, 1, 1), (2, 2, 1, 2), (3, 2, 4, 2);
INSERT INTO RichiestaTolleranza (ID, IDRichiesta, IDImbarcazione, IDContatto) VALUES (1, 1, 1, 1), (2, 2, 2, 3);
INSERT INTO RichiestaAttrezzatura (ID, IDAzienda, IDContatto, IDKeywordRigging1, IDKeywordRigging2, Annotazioni, DataRichiesta, AnnoRichiesta,
  NumeroRichiesta, PrefissoUtente, IDUtenteInserimento, DataInserimento, Attiva) VALUES
 (1, 1, 2, 2, 7, 'Due winch elettrici', '2025-03-06 00:00:00', 2025, 1, 'A', 1, '2025-03-06 11:00:00', 1);
INSERT INTO RichiestaTolleranzaAttrezzatura (ID, IDRichiestaAttrezzatura, IDContatto, IDAttrezzatura) VALUES (1, 1, 2, 1);
INSERT INTO RichiestaServizio (ID, IDContatto, IDKeywordServizi1, IDKeywordServizi2, Annotazioni, DataRichiesta, AnnoRichiesta, NumeroRichiesta,
  PrefissoUtente, IDUtenteInserimento, DataInserimento, IDAzienda, Attiva) VALUES
 (1, 1, 1, 2, 'Tagliando prima dell''estate', '2025-03-03 00:00:00', 2025, 1, 'A', 1, '2025-03-03 12:00:00', 1, 1);
INSERT INTO RichiestaTolleranzaServizio (ID, IDRichiestaServizio, IDContatto, IDServizio) VALUES (1, 1, 1, 1);

INSERT INTO TrattativaPadre (ID, IDAzienda, Anno, Numero, Data, PrefissoUtente, Titolo, Annotazioni, DataInizio, DataScadenza, Attiva, IDRisorsa, IDTipoRisorsa) VALUES
 (1, 1, CAST(strftime('%Y', 'now') AS INT), 1, date('now', '-10 days') || ' 00:00:00', 'A', 'Salone nautico', 'Inviti per l''Atlantis 45',
  date('now', '-10 days') || ' 00:00:00', date('now', '+60 days') || ' 00:00:00', 1, 1, 1);
INSERT INTO Mailing (ID, IDTrattativaPadre, IDAzienda, Anno, Numero, Data, Titolo, DataCreazione, OraCreazione, DataInserimento, PrefissoUtente, Oggetto, Body, NumeroAllegati) VALUES
 (1, 1, 1, CAST(strftime('%Y', 'now') AS INT), 1, date('now', '-5 days') || ' 00:00:00', 'Invito al salone', date('now', '-5 days') || ' 00:00:00', '10:00:00',
  date('now', '-5 days') || ' 10:00:00', 'A', 'Vi aspettiamo al salone nautico', '<p>Venite a vedere l''Atlantis 45 al nostro stand.</p>', 0);
INSERT INTO Trattativa (ID, IDAzienda, IDContatto, IDTrattativaPadre, IDRisorsa, IDTipoRisorsa, Titolo, Annotazioni, Anno, Numero, PrefissoUtente,
  Priorita, Attiva, DataScadenza, DataCreazione, OraCreazione, DataInserimento, DataModifica, OraModifica, IDUtente, IDUtenteModifica, IDImbarcazione) VALUES
 (1, 1, 1, 1, 1, 1, 'Atlantis 45 per Esposito', NULL, CAST(strftime('%Y', 'now') AS INT), 1, 'A', 1, 1, date('now', '+30 days') || ' 00:00:00',
  date('now', '-9 days') || ' 00:00:00', '09:00:00', date('now', '-9 days') || ' 09:00:00', date('now', '-9 days') || ' 00:00:00', '09:00:00', 1, 1, 1),
 (2, 1, 3, NULL, 2, 1, 'Oceanis 40.1 per Müller', NULL, CAST(strftime('%Y', 'now') AS INT), 2, 'A', 2, 1, date('now', '+45 days') || ' 00:00:00',
  date('now', '-3 days') || ' 00:00:00', '16:00:00', date('now', '-3 days') || ' 16:00:00', date('now', '-3 days') || ' 00:00:00', '16:00:00', 1, 1, 2);
INSERT INTO TrattativaAzioni (ID, IDTrattativa, IDAzione, IDStatoAzione, IDMailing, DataScadenza, Annotazioni, Attiva, IDUtente, IDUtenteModifica,
  DataCreazione, OraCreazione, DataInserimento, DataModifica, OraModifica) VALUES
 (1, 1, 1, 1, NULL, date('now', '+2 days') || ' 00:00:00', 'Richiamare per la prova in mare', 1, 1, 1,
  date('now', '-9 days') || ' 00:00:00', '09:00:00', date('now', '-9 days') || ' 09:00:00', date('now', '-9 days') || ' 00:00:00', '09:00:00'),
 (2, 1, 2, 1, 1, date('now', '+7 days') || ' 00:00:00', 'Invito al salone', 1, 1, 1,
  date('now', '-5 days') || ' 00:00:00', '10:00:00', date('now', '-5 days') || ' 10:00:00', date('now', '-5 days') || ' 00:00:00', '10:00:00'),
 (3, 2, 3, 2, NULL, date('now', '+5 days') || ' 00:00:00', 'Visita in cantiere', 1, 1, 1,
  date('now', '-3 days') || ' 00:00:00', '16:00:00', date('now', '-3 days') || ' 16:00:00', date('now', '-3 days') || ' 00:00:00', '16:00:00');
INSERT INTO Preventivo (ID, IDAzienda, DataPreventivo, AnnoPreventivo, NumeroPreventivo, IDContatto, IDImbarcazione, Annotazioni, PrezzoFinale,
  IDUtente, IDUtenteModifica, DataCreazione, OraCreazione, DataModifica, OraModifica, IDRisorsa, IDTipoRisorsa, PrefissoUtente) VALUES
 (1, 1, date('now', '-2 days') || ' 00:00:00', CAST(strftime('%Y', 'now') AS INT), 1, 1, 1, 'Prezzo con consegna a Napoli', 380000,
  1, 1, date('now', '-2 days') || ' 00:00:00', '11:00:00', date('now', '-2 days') || ' 00:00:00', '11:00:00', 1, 1, 'A');
