-- PriraTra database (ABEntities, DbModel.edmx) on SQLite: tables, views and the one trigger.
-- Types as System.Data.SQLite reads them back into the model's CLR types: INT -> Int32, BIT -> Boolean,
-- DECIMAL -> Decimal, DATETIME -> DateTime (ISO 8601 text), NVARCHAR -> String, BLOB -> byte[];
-- INTEGER PRIMARY KEY AUTOINCREMENT = identity key. Keys that the code or the portal assigns (languages,
-- currencies, stand and resource types, the portal's boat lookups and keywords, ...) are plain INT keys.
-- Text columns compare case-insensitively (COLLATE NOCASE), as SQL Server's default collation did.
-- A column REFERENCES its table where the model has an association (the connection turns foreign keys on).
-- Rows that belong to the one they reference (an item's photos and request matches, a campaign's deals,
-- their actions and its mailings) go with it: ON DELETE CASCADE, as the delete handlers remove only the item's own row.
PRAGMA foreign_keys = ON;

CREATE TABLE Azione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  NomeAzione NVARCHAR COLLATE NOCASE,
  DescrizioneAzione NVARCHAR COLLATE NOCASE,
  Email BIT,
  NomeAzioneEng NVARCHAR COLLATE NOCASE,
  NomeAzioneEs NVARCHAR COLLATE NOCASE,
  NomeAzioneTed NVARCHAR COLLATE NOCASE,
  NomeAzioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE CantiereImbarcazione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DescrizioneCantiereImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE CategoriaContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  DescrizioneCategoriaContatto NVARCHAR COLLATE NOCASE,
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE Contatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT NOT NULL,
  IDAziendaPadre INT,
  Nominativo NVARCHAR COLLATE NOCASE,
  Indirizzo NVARCHAR COLLATE NOCASE,
  Comune NVARCHAR COLLATE NOCASE,
  Cap NVARCHAR COLLATE NOCASE,
  Nazione NVARCHAR COLLATE NOCASE,
  Cellulare NVARCHAR COLLATE NOCASE,
  Telefono NVARCHAR COLLATE NOCASE,
  TelefonoAltro NVARCHAR COLLATE NOCASE,
  Fax NVARCHAR COLLATE NOCASE,
  EmailPrincipale NVARCHAR COLLATE NOCASE,
  NomeEmailPrincipale NVARCHAR COLLATE NOCASE,
  Email2 NVARCHAR COLLATE NOCASE,
  NomeEmail2 NVARCHAR COLLATE NOCASE,
  Email3 NVARCHAR COLLATE NOCASE,
  NomeEmail3 NVARCHAR COLLATE NOCASE,
  IDSettoreContatto INT REFERENCES SettoreContatto(ID),
  IDTipoContatto INT REFERENCES TipoContatto(ID),
  IDCategoria INT REFERENCES CategoriaContatto(ID),
  IDStatoContatto INT REFERENCES StatoContatto(ID),
  IDTitolare INT REFERENCES TitolareContatto(ID),
  IDFonte INT REFERENCES FonteContatto(ID),
  Annotazioni NVARCHAR COLLATE NOCASE,
  Attivo BIT,
  IDContattoApp INT,
  DataCreazione DATETIME NOT NULL,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataInserimento DATETIME,
  IDUtente INT,
  IDUtenteModifica INT,
  DataModifica DATETIME,
  OraModifica NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE FonteContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  DescrizioneFonteContatto NVARCHAR COLLATE NOCASE,
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE Gestore (
  IDGestore INT NOT NULL PRIMARY KEY,
  Gestore1 NVARCHAR COLLATE NOCASE,
  IDGestorePadre INT
);
CREATE TABLE GestoreLayout (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDGestore INT,
  LayoutGestore BLOB,
  Predefinito BIT,
  IDUtente INT,
  IDLingua INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  Sistema BIT
);
CREATE TABLE ImbarcazioneDocumento (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDImbarcazione INT
);
CREATE TABLE ImbarcazioneFoto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDImbarcazione INT REFERENCES Imbarcazione(ID) ON DELETE CASCADE,
  Foto BLOB,
  Posizione INT
);
CREATE TABLE Mailing (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDTrattativaPadre INT NOT NULL REFERENCES TrattativaPadre(ID) ON DELETE CASCADE,
  IDAzienda INT,
  Anno INT,
  Numero INT,
  Data DATETIME,
  Annotazioni NVARCHAR COLLATE NOCASE,
  Titolo NVARCHAR COLLATE NOCASE,
  IDMailingApp INT,
  DataCreazione DATETIME,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataInserimento DATETIME,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  Oggetto NVARCHAR COLLATE NOCASE,
  Body NVARCHAR COLLATE NOCASE,
  ContattiInvio NVARCHAR COLLATE NOCASE,
  NumeroAllegati INT,
  IDDemo INT
);
CREATE TABLE ModelloImbarcazione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DescrizioneModelloImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE ModelloMotore (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DescrizioneModelloMotore NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE Preventivo (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DataPreventivo DATETIME,
  AnnoPreventivo INT,
  NumeroPreventivo INT,
  IDContatto INT REFERENCES Contatto(ID),
  IDImbarcazione INT,
  IDAttrezzatura INT,
  Annotazioni NVARCHAR COLLATE NOCASE,
  PrezzoFinale DECIMAL(18,4),
  DocumentoAllegato BLOB,
  IDUtente INT,
  IDUtenteModifica INT,
  DataCreazione DATETIME,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataModifica DATETIME,
  OraModifica NVARCHAR COLLATE NOCASE,
  IDRisorsa INT REFERENCES Risorsa(ID),
  IDTipoRisorsa INT,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE Richiesta (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDContatto INT REFERENCES Contatto(ID),
  DataRichiesta DATETIME,
  AnnoRichiesta INT,
  NumeroRichiesta INT,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  Annotazioni NVARCHAR COLLATE NOCASE,
  Attiva BIT,
  Lunghezza DECIMAL(18,4),
  Larghezza DECIMAL(18,4),
  Pescaggio DECIMAL(18,4),
  NumeroBagni DECIMAL(18,4),
  PostiLetto DECIMAL(18,4),
  OreMotore DECIMAL(18,4),
  PotenzaMotore DECIMAL(18,4),
  Prezzo DECIMAL(18,4),
  PrezzoGiornaliero DECIMAL(18,4),
  VelaMetriQuadri DECIMAL(18,4),
  Anno INT,
  CabinaMarinaio BIT,
  Catamarano BIT,
  QualsiasiCategoriaImbarcazione BIT,
  QualsiasiStatoImbarcazione BIT,
  QualsiasiZonaImbarcazione BIT,
  QualsiasiCantiereImbarcazione BIT,
  QualsiasiTipologiaImbarcazione BIT,
  QualsiasiMaterialeImbarcazione BIT,
  QualsiasiModelloImbarcazione BIT,
  QualsiasiModelloMotore BIT,
  IDUtente INT,
  IDUtenteModifica INT,
  DataCreazione DATETIME,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataInserimento DATETIME,
  DataUltimaModifica DATETIME,
  OraUltimaModifica NVARCHAR COLLATE NOCASE,
  IDDemo INT,
  Serbatoio DECIMAL(18,4),
  SerbatoioAcqua DECIMAL(18,4)
);
CREATE TABLE RichiestaTabellare (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDRichiesta INT REFERENCES Richiesta(ID),
  IDTipologiaRichiestaTabellare INT,
  IdentificativoTabellare INT
);
CREATE TABLE RichiestaTolleranza (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDRichiesta INT REFERENCES Richiesta(ID),
  IDImbarcazione INT REFERENCES Imbarcazione(ID) ON DELETE CASCADE,
  IDContatto INT
);
CREATE TABLE SettoreContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE StatoAzione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DescrizioneStatoAzione NVARCHAR COLLATE NOCASE,
  DescrizioneStatoAzioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneStatoAzioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneStatoAzioneFra NVARCHAR COLLATE NOCASE,
  DescrizioneStatoAzioneTed NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE StatoContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE sysdiagrams (
  name NVARCHAR COLLATE NOCASE,
  principal_id INT NOT NULL,
  diagram_id INTEGER PRIMARY KEY AUTOINCREMENT,
  version INT,
  definition BLOB
);
CREATE TABLE TipoContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  DescrizioneTipoContatto NVARCHAR COLLATE NOCASE,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE TipologiaRichiestaTabellare (
  ID INT NOT NULL PRIMARY KEY,
  Descrizione NVARCHAR COLLATE NOCASE
);
CREATE TABLE TitolareContatto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE TrattativaPadre (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  Anno INT,
  Numero INT,
  Data DATETIME,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  Titolo NVARCHAR COLLATE NOCASE,
  Annotazioni NVARCHAR COLLATE NOCASE,
  DataInizio DATETIME,
  DataScadenza DATETIME,
  Attiva BIT,
  IDRisorsa INT REFERENCES Risorsa(ID),
  IDTipoRisorsa INT,
  IDDemo INT
);
CREATE TABLE TrattativaAzioni (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDTrattativa INT REFERENCES Trattativa(ID) ON DELETE CASCADE,
  IDAzione INT REFERENCES Azione(ID),
  IDStatoAzione INT,
  IDMailing INT REFERENCES Mailing(ID),
  DataScadenza DATETIME,
  Annotazioni NVARCHAR COLLATE NOCASE,
  Attiva BIT,
  IDUtente INT,
  IDUtenteModifica INT,
  DataCreazione DATETIME,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataInserimento DATETIME,
  DataModifica DATETIME,
  OraModifica NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE AziendaGenReport (
  IDAziendaGenReport INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  Annotazioni01 NVARCHAR COLLATE NOCASE,
  Annotazioni02 NVARCHAR COLLATE NOCASE,
  Annotazioni03 NVARCHAR COLLATE NOCASE,
  Annotazioni04 NVARCHAR COLLATE NOCASE,
  Annotazioni05 NVARCHAR COLLATE NOCASE,
  Annotazioni06 NVARCHAR COLLATE NOCASE,
  Annotazioni07 NVARCHAR COLLATE NOCASE,
  Annotazioni08 NVARCHAR COLLATE NOCASE,
  Annotazioni09 NVARCHAR COLLATE NOCASE,
  Annotazioni10 NVARCHAR COLLATE NOCASE,
  Logo01 BLOB,
  Logo02 BLOB,
  Logo03 BLOB,
  Logo04 BLOB,
  Logo05 BLOB
);
CREATE TABLE Semaforo (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDGestore INT,
  IDUtente INT,
  Utente NVARCHAR COLLATE NOCASE,
  IDTabella INT
);
CREATE TABLE Lingua (
  IDLingua INT NOT NULL PRIMARY KEY,
  Descrizione NVARCHAR COLLATE NOCASE,
  CodiceWin INT,
  CodiceUI NVARCHAR COLLATE NOCASE,
  DescrizioneUK NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFR NVARCHAR COLLATE NOCASE,
  DescrizioneDE NVARCHAR COLLATE NOCASE
);
CREATE TABLE Listino (
  IDListino INT NOT NULL PRIMARY KEY,
  Mesi INT,
  DaNumeroUtenti INT,
  ANumeroUtenti INT,
  ImportoMensileIvato DECIMAL(18,4),
  IDTipoListino INT REFERENCES TipoListino(IDTipoListino),
  ImportoMensileNettoIva DECIMAL(18,4),
  Iva DECIMAL(18,4)
);
CREATE TABLE ParametriGenerali (
  ID INT NOT NULL PRIMARY KEY,
  DominioWELLELIA NVARCHAR COLLATE NOCASE,
  MaxUtentiPerAzienda INT,
  IDAziendaDemo INT,
  IDAziendaStandard INT,
  IDStandDemoWELLELIA INT,
  PartenzaDemo BIT,
  EmailInvio NVARCHAR COLLATE NOCASE,
  PasswordInvio NVARCHAR COLLATE NOCASE,
  smtpInvio NVARCHAR COLLATE NOCASE,
  PortaInvio NVARCHAR COLLATE NOCASE,
  LinkFtp NVARCHAR COLLATE NOCASE,
  UserFtp NVARCHAR COLLATE NOCASE,
  PasswordFtp NVARCHAR COLLATE NOCASE,
  CartellaFtpInfoStand NVARCHAR COLLATE NOCASE,
  CartellaFtpImage NVARCHAR COLLATE NOCASE,
  CartellaFtpBrochure NVARCHAR COLLATE NOCASE,
  CartellaFtpLogoStand NVARCHAR COLLATE NOCASE,
  ftpHost NVARCHAR COLLATE NOCASE,
  CartellaLinks NVARCHAR COLLATE NOCASE,
  EmailOggetto NVARCHAR COLLATE NOCASE,
  EmailBodyHeader NVARCHAR COLLATE NOCASE,
  EmailBodyFooter NVARCHAR COLLATE NOCASE,
  AcconsentiIT NVARCHAR COLLATE NOCASE,
  AcconsentiUK NVARCHAR COLLATE NOCASE,
  AcconsentiES NVARCHAR COLLATE NOCASE,
  AcconsentiDE NVARCHAR COLLATE NOCASE,
  AcconsentiFR NVARCHAR COLLATE NOCASE,
  EmailOggettoUK NVARCHAR COLLATE NOCASE,
  EmailOggettoES NVARCHAR COLLATE NOCASE,
  EmailOggettoFR NVARCHAR COLLATE NOCASE,
  EmailOggettoDE NVARCHAR COLLATE NOCASE,
  EmailBodyHeaderUK NVARCHAR COLLATE NOCASE,
  EmailBodyHeaderES NVARCHAR COLLATE NOCASE,
  EmailBodyHeaderDE NVARCHAR COLLATE NOCASE,
  EmailBodyHeaderFR NVARCHAR COLLATE NOCASE,
  EmailBodyFooterUK NVARCHAR COLLATE NOCASE,
  EmailBodyFooterES NVARCHAR COLLATE NOCASE,
  EmailBodyFooterDE NVARCHAR COLLATE NOCASE,
  EmailBodyFooterFR NVARCHAR COLLATE NOCASE,
  LinkCondizioniGenerali NVARCHAR COLLATE NOCASE,
  TestoCondizioniGeneraliIT NVARCHAR COLLATE NOCASE,
  TestoCondizioniGeneraliUK NVARCHAR COLLATE NOCASE,
  TestoCondizioniGeneraliES NVARCHAR COLLATE NOCASE,
  TestoCondizioniGeneraliDE NVARCHAR COLLATE NOCASE,
  TestoCondizioniGeneraliFR NVARCHAR COLLATE NOCASE,
  LinkCondizioniGeneraliUK NVARCHAR COLLATE NOCASE,
  LinkCondizioniGeneraliES NVARCHAR COLLATE NOCASE,
  LinkCondizioniGeneraliDE NVARCHAR COLLATE NOCASE,
  LinkCondizioniGeneraliFR NVARCHAR COLLATE NOCASE,
  FirmaEmail NVARCHAR COLLATE NOCASE,
  FirmaEmailUK NVARCHAR COLLATE NOCASE,
  FirmaEmailES NVARCHAR COLLATE NOCASE,
  FirmaEmailFR NVARCHAR COLLATE NOCASE,
  FirmaEmailDE NVARCHAR COLLATE NOCASE,
  VersionePriraTra NVARCHAR COLLATE NOCASE,
  VersioneABEngine NVARCHAR COLLATE NOCASE,
  VersioneAdmin NVARCHAR COLLATE NOCASE,
  LinkManualeIT NVARCHAR COLLATE NOCASE,
  LinkManualeUK NVARCHAR COLLATE NOCASE,
  LinkManualeES NVARCHAR COLLATE NOCASE,
  LinkManualeFR NVARCHAR COLLATE NOCASE,
  LinkManualeDE NVARCHAR COLLATE NOCASE,
  IDUtenteLayout INT,
  DysplayName NVARCHAR COLLATE NOCASE
);
CREATE TABLE UtenteLog (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDUtente INT REFERENCES Utente(ID),
  DataLogin DATETIME,
  DataLogout DATETIME
);
CREATE TABLE TipoStand (
  ID INT NOT NULL PRIMARY KEY,
  IDTipologiaWELLELIA INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  IDStandDemoWELLELIA INT,
  PasswordWELLELIA NVARCHAR COLLATE NOCASE
);
CREATE TABLE TipoRisorsa (
  IDTipoRisorsa INT NOT NULL PRIMARY KEY,
  DescrizioneIT NVARCHAR COLLATE NOCASE,
  DescrizioneEN NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFR NVARCHAR COLLATE NOCASE,
  DescrizioneDE NVARCHAR COLLATE NOCASE
);
CREATE TABLE Imbarcazione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDAziendaStand INT,
  IDRisorsa INT REFERENCES Risorsa(ID),
  IDImbarcazioneWELLELIA INT,
  IDCantiereImbarcazione INT REFERENCES CantiereImbarcazione(ID),
  IDCategoriaImbarcazione INT REFERENCES CategoriaImbarcazione(ID),
  IDMaterialeImbarcazione INT REFERENCES MaterialeImbarcazione(ID),
  IDModelloImbarcazione INT REFERENCES ModelloImbarcazione(ID),
  IDModelloMotore INT REFERENCES ModelloMotore(ID),
  IDStatoImbarcazione INT REFERENCES StatoImbarcazione(ID),
  IDTipologiaImbarcazione INT REFERENCES TipologiaImbarcazione(ID),
  IDZonaImbarcazione INT REFERENCES ZonaImbarcazione(ID),
  Locazione NVARCHAR COLLATE NOCASE,
  Bandiera NVARCHAR COLLATE NOCASE,
  Motore NVARCHAR COLLATE NOCASE,
  Lunghezza DECIMAL(18,4),
  Larghezza DECIMAL(18,4),
  DaPescaggio DECIMAL(18,4),
  APescaggio DECIMAL(18,4),
  Serbatoio DECIMAL(18,4),
  Acqua DECIMAL(18,4),
  VelaMetriQuadrati DECIMAL(18,4),
  Prezzo DECIMAL(18,4),
  PrezzoGiornaliero DECIMAL(18,4),
  OreMotore DECIMAL(18,4),
  PotenzaMotore INT,
  Anno INT,
  NumeroBagni INT,
  NumeroMotori INT,
  PostiLetto INT,
  PostiLettoAggiuntivi INT,
  CabinaMarinaio BIT,
  Catamarano BIT,
  Pubblicato BIT,
  DescrizioneITA NVARCHAR COLLATE NOCASE,
  DescrizioneUK NVARCHAR COLLATE NOCASE,
  DescrizioneSPA NVARCHAR COLLATE NOCASE,
  DescrizioneFRA NVARCHAR COLLATE NOCASE,
  DescrizioneTED NVARCHAR COLLATE NOCASE,
  DescrizioneITAHtml NVARCHAR COLLATE NOCASE,
  DescrizioneUKhtml NVARCHAR COLLATE NOCASE,
  DescrizioneSPAHtml NVARCHAR COLLATE NOCASE,
  DescrizioneFRAHtml NVARCHAR COLLATE NOCASE,
  DescrizioneTEDHtml NVARCHAR COLLATE NOCASE,
  VideoITA NVARCHAR COLLATE NOCASE,
  VideoUK NVARCHAR COLLATE NOCASE,
  VideoSPA NVARCHAR COLLATE NOCASE,
  VideoFRA NVARCHAR COLLATE NOCASE,
  VideoTED NVARCHAR COLLATE NOCASE,
  Brochure BLOB,
  IDDemo INT,
  TipoLinksWELLELIA INT
);
CREATE TABLE Risorsa (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDTipoRisorsa INT REFERENCES TipoRisorsa(IDTipoRisorsa),
  IDAzienda INT,
  Descrizione NVARCHAR COLLATE NOCASE,
  IDAziendaStand INT,
  DescrizioneEn NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE Trattativa (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDContatto INT REFERENCES Contatto(ID),
  IDTrattativaPadre INT REFERENCES TrattativaPadre(ID) ON DELETE CASCADE,
  IDRisorsa INT REFERENCES Risorsa(ID),
  IDTipoRisorsa INT,
  Titolo NVARCHAR COLLATE NOCASE,
  Annotazioni NVARCHAR COLLATE NOCASE,
  Anno INT,
  Numero INT,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  Priorita INT,
  Attiva BIT,
  DataScadenza DATETIME,
  DataCreazione DATETIME,
  OraCreazione NVARCHAR COLLATE NOCASE,
  DataInserimento DATETIME,
  DataModifica DATETIME,
  OraModifica NVARCHAR COLLATE NOCASE,
  IDUtente INT,
  IDUtenteModifica INT,
  IDDemo INT,
  IDAttrezzatura INT,
  IDImbarcazione INT,
  IDMailing INT,
  IDTrattativaApp INT,
  IDPreventivo INT REFERENCES Preventivo(ID),
  IDAddettoTrattativa INT REFERENCES AddettoTrattativa(ID)
);
CREATE TABLE Azienda (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  RagioneSociale NVARCHAR COLLATE NOCASE,
  Nome NVARCHAR COLLATE NOCASE,
  IDLingua INT NOT NULL,
  Indirizzo NVARCHAR COLLATE NOCASE,
  Comune NVARCHAR COLLATE NOCASE,
  Cap NVARCHAR COLLATE NOCASE,
  Nazione NVARCHAR COLLATE NOCASE,
  DataRegistrazione DATETIME,
  Email NVARCHAR COLLATE NOCASE,
  Password NVARCHAR COLLATE NOCASE,
  EmailConfermata BIT,
  AttivazioneDemo BIT,
  DataFineDemo DATETIME,
  DataFineDemoSenzaConfermaEmail DATETIME,
  AttivazionePro BIT,
  DataFinePro DATETIME,
  DataBloccoPro DATETIME,
  Pagato BIT,
  DataPagamento DATETIME,
  DataUltimoAccesso DATETIME,
  Logo BLOB,
  AziendaBloccata BIT,
  DataBloccoProDefinitivo DATETIME,
  AnnotazioniPagamento NVARCHAR COLLATE NOCASE,
  NumeroUtenti INT,
  Telefono NVARCHAR COLLATE NOCASE,
  Fax NVARCHAR COLLATE NOCASE,
  PartitaIva NVARCHAR COLLATE NOCASE,
  CodiceFiscale NVARCHAR COLLATE NOCASE,
  Referente NVARCHAR COLLATE NOCASE,
  SitoInternet NVARCHAR COLLATE NOCASE,
  AltroTelefono NVARCHAR COLLATE NOCASE,
  AziendaItaliana BIT,
  PreparazioneAziendaDemo BIT,
  PreparazioneAziendaWELLELIA BIT,
  AziendaNWNOLD BIT
);
CREATE TABLE AziendaContratto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT NOT NULL REFERENCES Azienda(ID),
  DataInizio DATETIME,
  DataFine DATETIME,
  DataBloccoPro DATETIME,
  DataFineRinnovo DATETIME,
  NumeroRinnovo INT,
  ImportoDaPagare DECIMAL(18,4),
  ImportoPagato DECIMAL(18,4),
  Pagato BIT,
  Annotazioni NVARCHAR COLLATE NOCASE,
  Demo BIT,
  Attuale BIT,
  IDContrattoPadre INT,
  Principale BIT,
  IDValuta INT REFERENCES Valuta(IDValuta),
  ImportoDaPagareValuta DECIMAL(18,4),
  ImportoPagatoValuta DECIMAL(18,4),
  ValoreCambioValuta DECIMAL(18,4)
);
CREATE TABLE TipoListino (
  IDTipoListino INT NOT NULL PRIMARY KEY,
  Descrizione NVARCHAR COLLATE NOCASE
);
CREATE TABLE Utente (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT REFERENCES Azienda(ID),
  IDContratto INT REFERENCES AziendaContratto(ID),
  Utente1 NVARCHAR COLLATE NOCASE,
  Email NVARCHAR COLLATE NOCASE,
  Password NVARCHAR COLLATE NOCASE,
  PasswordUtente NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Prefisso NVARCHAR COLLATE NOCASE,
  PrincipaleAzienda BIT,
  NomeMacchina NVARCHAR COLLATE NOCASE,
  ServerSmtp NVARCHAR COLLATE NOCASE,
  Porta NVARCHAR COLLATE NOCASE,
  NomeUtenteSmtp NVARCHAR COLLATE NOCASE,
  PasswordSmtp NVARCHAR COLLATE NOCASE,
  IDSchedaRete NVARCHAR COLLATE NOCASE,
  IDMobile NVARCHAR COLLATE NOCASE,
  IDLingua INT,
  NomeAddressFrom NVARCHAR COLLATE NOCASE,
  PreparazioneLayout BIT
);
CREATE TABLE AziendaStand (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT REFERENCES Azienda(ID),
  IDContratto INT REFERENCES AziendaContratto(ID),
  IDAccountWELLELIA INT,
  NomeStand NVARCHAR COLLATE NOCASE,
  Demo BIT,
  IDTipoStand INT REFERENCES TipoStand(ID),
  Password NVARCHAR COLLATE NOCASE,
  IDLingua INT,
  Referente NVARCHAR COLLATE NOCASE,
  Indirizzo NVARCHAR COLLATE NOCASE,
  Cap NVARCHAR COLLATE NOCASE,
  Comune NVARCHAR COLLATE NOCASE,
  Nazione NVARCHAR COLLATE NOCASE,
  Telefono NVARCHAR COLLATE NOCASE,
  Telefono2 NVARCHAR COLLATE NOCASE,
  Fax NVARCHAR COLLATE NOCASE,
  SitoInternet NVARCHAR COLLATE NOCASE,
  InfoStandUK NVARCHAR COLLATE NOCASE,
  InfoStandIt NVARCHAR COLLATE NOCASE,
  InfoStandEs NVARCHAR COLLATE NOCASE,
  InfoStandFr NVARCHAR COLLATE NOCASE,
  InfoStandDe NVARCHAR COLLATE NOCASE,
  DescrizioneStandUK NVARCHAR COLLATE NOCASE,
  DescrizioneStandIt NVARCHAR COLLATE NOCASE,
  DescrizioneStandEs NVARCHAR COLLATE NOCASE,
  DescrizioneStandFr NVARCHAR COLLATE NOCASE,
  DescrizioneStandDe NVARCHAR COLLATE NOCASE,
  TipologiaStand INT,
  Stato BIT,
  Attivo BIT,
  Bloccato BIT,
  Logo BLOB,
  RagioneSociale NVARCHAR COLLATE NOCASE,
  Email NVARCHAR COLLATE NOCASE,
  PartitaIva NVARCHAR COLLATE NOCASE,
  CodiceFiscale NVARCHAR COLLATE NOCASE
);
CREATE TABLE AziendaStandPartner (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAziendaStand INT REFERENCES AziendaStand(ID),
  NomePartner NVARCHAR COLLATE NOCASE,
  IDTipologiaPartner INT,
  Comune NVARCHAR COLLATE NOCASE,
  Email NVARCHAR COLLATE NOCASE,
  Pubblicato BIT,
  Logo BLOB,
  id_partner INT
);
CREATE TABLE AziendaStandVideo (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAziendaStand INT REFERENCES AziendaStand(ID),
  DataVideo DATETIME,
  TitoloVideo NVARCHAR COLLATE NOCASE,
  LinkVideo NVARCHAR COLLATE NOCASE,
  Principale BIT,
  Pubblicato BIT
);
CREATE TABLE CategoriaImbarcazione (
  ID INT NOT NULL PRIMARY KEY,
  IDAzienda INT,
  DescrizioneCategoriaImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE
);
CREATE TABLE MaterialeImbarcazione (
  ID INT NOT NULL PRIMARY KEY,
  IDAzienda INT,
  DescrizioneMaterialeImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE
);
CREATE TABLE StatoImbarcazione (
  ID INT NOT NULL PRIMARY KEY,
  IDAzienda INT,
  DescrizioneStatoImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE
);
CREATE TABLE TipologiaImbarcazione (
  ID INT NOT NULL PRIMARY KEY,
  IDAzienda INT,
  DescrizioneTipologiaImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE
);
CREATE TABLE ZonaImbarcazione (
  ID INT NOT NULL PRIMARY KEY,
  IDAzienda INT,
  DescrizioneZonaImbarcazione NVARCHAR COLLATE NOCASE,
  Bloccato BIT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneEng NVARCHAR COLLATE NOCASE,
  DescrizioneEs NVARCHAR COLLATE NOCASE,
  DescrizioneTed NVARCHAR COLLATE NOCASE,
  DescrizioneFra NVARCHAR COLLATE NOCASE,
  IDDemo INT
);
CREATE TABLE KeywordRigging (
  ID INT NOT NULL PRIMARY KEY,
  IDPadre INT,
  ita_keyword_rigging NVARCHAR COLLATE NOCASE,
  ing_keyword_rigging NVARCHAR COLLATE NOCASE,
  spa_keyword_rigging NVARCHAR COLLATE NOCASE,
  fra_keyword_rigging NVARCHAR COLLATE NOCASE,
  ted_keyword_rigging NVARCHAR COLLATE NOCASE
);
CREATE TABLE KeywordServizi (
  ID INT NOT NULL PRIMARY KEY,
  IDPadre INT,
  ita_keyword_servizi NVARCHAR COLLATE NOCASE,
  ing_keyword_servizi NVARCHAR COLLATE NOCASE,
  spa_keyword_servizi NVARCHAR COLLATE NOCASE,
  fra_keyword_servizi NVARCHAR COLLATE NOCASE,
  ted_keyword_servizi NVARCHAR COLLATE NOCASE
);
CREATE TABLE AddettoTrattativa (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  AddettoTrattativa1 NVARCHAR COLLATE NOCASE,
  Email NVARCHAR COLLATE NOCASE,
  Telefono NVARCHAR COLLATE NOCASE
);
CREATE TABLE Attrezzatura (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDRisorsa INT REFERENCES Risorsa(ID),
  IDLingua INT REFERENCES Lingua(IDLingua),
  Titolo NVARCHAR COLLATE NOCASE,
  Descrizione NVARCHAR COLLATE NOCASE,
  UrlLink NVARCHAR COLLATE NOCASE,
  Video NVARCHAR COLLATE NOCASE,
  Pubblicato BIT,
  IDKeywordRigging INT REFERENCES KeywordRigging(ID),
  IDKeywordRigging2 INT REFERENCES KeywordRigging(ID),
  IDAziendaStand INT,
  IDAttrezzaturaWELLELIA INT,
  Brochure BLOB,
  IDDemo INT
);
CREATE TABLE AttrezzaturaFoto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAttrezzatura INT REFERENCES Attrezzatura(ID) ON DELETE CASCADE,
  Foto BLOB,
  Posizione INT
);
CREATE TABLE Servizio (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDAziendaStand INT,
  IDRisora INT REFERENCES Risorsa(ID),
  IDLingua INT REFERENCES Lingua(IDLingua),
  IDKeywordServizi1 INT,
  IDKeywordServizi2 INT,
  IDKeywordServizi3 INT,
  IDServizioWELLELIA INT,
  Titolo NVARCHAR COLLATE NOCASE,
  Descrizione NVARCHAR COLLATE NOCASE,
  Video NVARCHAR COLLATE NOCASE,
  Brochure BLOB,
  Pubblicato BIT,
  IDDemo INT
);
CREATE TABLE ServizioFoto (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDServizio INT REFERENCES Servizio(ID) ON DELETE CASCADE,
  Foto BLOB,
  Posizione INT
);
CREATE TABLE NewsAB (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Titolo NVARCHAR COLLATE NOCASE,
  Descrizione NVARCHAR COLLATE NOCASE,
  Data DATETIME,
  IDAzienda INT,
  IDTipoNotizia INT REFERENCES TipoNotizia(ID),
  IDImportanzaNotizia INT REFERENCES ImportanzaNotizia(ID),
  DataScadenza DATETIME,
  TitoloUK NVARCHAR COLLATE NOCASE,
  TitoloES NVARCHAR COLLATE NOCASE,
  TitoloFR NVARCHAR COLLATE NOCASE,
  TitoloDE NVARCHAR COLLATE NOCASE,
  DescrizioneUK NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFR NVARCHAR COLLATE NOCASE,
  DescrizioneDE NVARCHAR COLLATE NOCASE,
  DataCreazione DATETIME
);
CREATE TABLE ImportanzaNotizia (
  ID INT NOT NULL PRIMARY KEY,
  DescrizioneIT NVARCHAR COLLATE NOCASE,
  DescrizioneUK NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFR NVARCHAR COLLATE NOCASE,
  DescrizioneDE NVARCHAR COLLATE NOCASE
);
CREATE TABLE TipoNotizia (
  ID INT NOT NULL PRIMARY KEY,
  DescrizioneIT NVARCHAR COLLATE NOCASE,
  DescrizioneUK NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFR NVARCHAR COLLATE NOCASE,
  DescrizioneDE NVARCHAR COLLATE NOCASE
);
CREATE TABLE UtenteLogin (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDUtente INT REFERENCES Utente(ID),
  SchedaRete NVARCHAR COLLATE NOCASE,
  DataUltimoLogin DATETIME
);
CREATE TABLE AziendaCoupon (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDCoupon INT REFERENCES Coupon(ID),
  IDAzienda INT REFERENCES Azienda(ID),
  IDContratto INT REFERENCES AziendaContratto(ID)
);
CREATE TABLE Coupon (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Descrizione NVARCHAR COLLATE NOCASE,
  DescrizioneCoupon NVARCHAR COLLATE NOCASE,
  Sconto DECIMAL(18,4),
  Prenotato BIT,
  Utilizzato BIT,
  DataScadenza DATETIME,
  MultiCoupon BIT
);
CREATE TABLE RichiestaAttrezzatura (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDAzienda INT,
  IDContatto INT REFERENCES Contatto(ID),
  IDKeywordRigging1 INT,
  IDKeywordRigging2 INT,
  Annotazioni NVARCHAR COLLATE NOCASE,
  DataRichiesta DATETIME,
  AnnoRichiesta INT,
  NumeroRichiesta INT,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  IDUtenteInserimento INT,
  DataInserimento DATETIME,
  IDUtenteModifica INT,
  DataUltimaModifica DATETIME,
  Attiva BIT,
  IDDemo INT
);
CREATE TABLE RichiestaServizio (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDContatto INT REFERENCES Contatto(ID),
  IDKeywordServizi1 INT REFERENCES KeywordServizi(ID),
  IDKeywordServizi2 INT REFERENCES KeywordServizi(ID),
  IDKeywordServizi3 INT REFERENCES KeywordServizi(ID),
  Annotazioni NVARCHAR COLLATE NOCASE,
  DataRichiesta DATETIME,
  AnnoRichiesta INT,
  NumeroRichiesta INT,
  PrefissoUtente NVARCHAR COLLATE NOCASE,
  IDUtenteInserimento INT,
  DataInserimento DATETIME,
  IDUtenteModifica INT,
  DataUltimaModifica DATETIME,
  IDAzienda INT,
  Attiva BIT,
  IDDemo INT
);
CREATE TABLE RichiestaTolleranzaAttrezzatura (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDRichiestaAttrezzatura INT REFERENCES RichiestaAttrezzatura(ID),
  IDContatto INT REFERENCES Contatto(ID),
  IDAttrezzatura INT REFERENCES Attrezzatura(ID) ON DELETE CASCADE
);
CREATE TABLE RichiestaTolleranzaServizio (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDRichiestaServizio INT REFERENCES RichiestaServizio(ID),
  IDContatto INT REFERENCES Contatto(ID),
  IDServizio INT REFERENCES Servizio(ID) ON DELETE CASCADE
);
CREATE TABLE SiNo (
  ID INT NOT NULL PRIMARY KEY,
  DescrizioneITA NVARCHAR COLLATE NOCASE,
  DescrizoneENG NVARCHAR COLLATE NOCASE,
  DescrizioneES NVARCHAR COLLATE NOCASE,
  DescrizioneFRA NVARCHAR COLLATE NOCASE,
  DescrizioneTED NVARCHAR COLLATE NOCASE
);
CREATE TABLE Valuta (
  IDValuta INT NOT NULL PRIMARY KEY,
  Descrizione NVARCHAR COLLATE NOCASE
);
CREATE TABLE MailingAllegati (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDMailing INT REFERENCES Mailing(ID) ON DELETE CASCADE,
  Allegato BLOB
);
CREATE TABLE MailingContatti (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDMailing INT REFERENCES Mailing(ID) ON DELETE CASCADE,
  IDContatto INT REFERENCES Contatto(ID),
  Esito BIT,
  MessaggioErrore NVARCHAR COLLATE NOCASE
);
CREATE TABLE Nazione (
  IDNazione INT NOT NULL PRIMARY KEY,
  NazioneIT NVARCHAR COLLATE NOCASE,
  NazioneUK NVARCHAR COLLATE NOCASE,
  NazioneES NVARCHAR COLLATE NOCASE,
  NazioneFR NVARCHAR COLLATE NOCASE,
  NazioneDE NVARCHAR COLLATE NOCASE
);
CREATE TABLE UtenteConnessione (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IDUtente INT REFERENCES Utente(ID),
  SchedaRete NVARCHAR COLLATE NOCASE,
  DataLogin DATETIME
);
CREATE TABLE AccountEmailInvio (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Descrizione NVARCHAR COLLATE NOCASE
);

-- Views (read-only sets in the model).
-- The server clock, as SQL Server's GETUTCDATE(): UTC date and time.
CREATE VIEW IEDataToday AS SELECT datetime('now') AS GETUTCDATE;

-- Boat list: the boat with the texts of its lookups (the Categoria columns are spelled "Descrizone").
CREATE VIEW IEImbarcazione AS
SELECT i.ID, i.IDAzienda, i.IDImbarcazioneWELLELIA, i.TipoLinksWELLELIA, i.IDAziendaStand,
       i.IDCategoriaImbarcazione, i.IDStatoImbarcazione, i.IDCantiereImbarcazione, i.IDZonaImbarcazione, i.Locazione,
       i.IDTipologiaImbarcazione, i.IDModelloImbarcazione, i.Lunghezza, i.Larghezza, i.DaPescaggio, i.PostiLetto,
       i.PostiLettoAggiuntivi, i.NumeroBagni, i.OreMotore, i.Serbatoio, i.Acqua, i.VelaMetriQuadrati,
       i.IDMaterialeImbarcazione, i.CabinaMarinaio, i.Bandiera, i.Anno, i.Prezzo, i.PrezzoGiornaliero, i.Pubblicato,
       i.Catamarano, i.NumeroMotori, i.PotenzaMotore, i.IDModelloMotore,
       ca.Descrizione AS CantiereDescrizione, mo.Descrizione AS ModelloDescrizione, mm.Descrizione AS ModelloMotoreDescrizione,
       ct.Descrizione AS CategoriaDescrizone, ct.DescrizioneEng AS CategoriaDescrizoneEng, ct.DescrizioneEs AS CategoriaDescrizoneEs,
       ct.DescrizioneFra AS CategoriaDescrizoneFra, ct.DescrizioneTed AS CategoriaDescrizoneTed,
       ma.Descrizione AS MaterialeDescrizione, ma.DescrizioneEng AS MaterialeDescrizioneEng, ma.DescrizioneEs AS MaterialeDescrizioneEs,
       ma.DescrizioneFra AS MaterialeDescrizioneFra, ma.DescrizioneTed AS MaterialeDescrizioneTed,
       st.Descrizione AS StatoDescrizione, st.DescrizioneEng AS StatoDescrizioneEng, st.DescrizioneEs AS StatoDescrizioneEs,
       st.DescrizioneFra AS StatoDescrizioneFra, st.DescrizioneTed AS StatoDescrizioneTed,
       tp.Descrizione AS TipologiaDescrizione, tp.DescrizioneEng AS TipologiaDescrizioneEng, tp.DescrizioneEs AS TipologiaDescrizioneEs,
       tp.DescrizioneFra AS TipologiaDescrizioneFra, tp.DescrizioneTed AS TipologiaDescrizioneTed
FROM Imbarcazione i
LEFT JOIN CantiereImbarcazione ca ON ca.ID = i.IDCantiereImbarcazione
LEFT JOIN ModelloImbarcazione mo ON mo.ID = i.IDModelloImbarcazione
LEFT JOIN ModelloMotore mm ON mm.ID = i.IDModelloMotore
LEFT JOIN CategoriaImbarcazione ct ON ct.ID = i.IDCategoriaImbarcazione
LEFT JOIN MaterialeImbarcazione ma ON ma.ID = i.IDMaterialeImbarcazione
LEFT JOIN StatoImbarcazione st ON st.ID = i.IDStatoImbarcazione
LEFT JOIN TipologiaImbarcazione tp ON tp.ID = i.IDTipologiaImbarcazione;

-- News with the texts of their kind and importance.
CREATE VIEW IENewsAB AS
SELECT n.ID, n.IDAzienda, n.Data, n.DataScadenza, n.IDImportanzaNotizia, n.IDTipoNotizia,
       n.Titolo, n.TitoloUK, n.TitoloES, n.TitoloFR, n.TitoloDE,
       t.DescrizioneIT AS DescrizioneTipoNotiziaIT, t.DescrizioneUK AS DescrizioneTipoNotiziaUK, t.DescrizioneES AS DescrizioneTipoNotiziaES,
       t.DescrizioneFR AS DescrizioneTipoNotiziaFR, t.DescrizioneDE AS DescrizioneTipoNotiziaDE,
       m.DescrizioneIT AS DescrizioneImportanzaNotiziaIT, m.DescrizioneUK AS DescrizioneImportanzaNotiziaUK,
       m.DescrizioneES AS DescrizioneImportanzaNotiziaES, m.DescrizioneFR AS DescrizioneImportanzaNotiziaFR,
       m.DescrizioneDE AS DescrizioneImportanzaNotiziaDE
FROM NewsAB n
LEFT JOIN TipoNotizia t ON t.ID = n.IDTipoNotizia
LEFT JOIN ImportanzaNotizia m ON m.ID = n.IDImportanzaNotizia;

-- Requests matched with a boat, with the requesting contact.
CREATE VIEW IETolleranzaRichiesta AS
SELECT rt.ID, r.IDAzienda, rt.IDContatto, rt.IDRichiesta, rt.IDImbarcazione,
       c.Nominativo, c.EmailPrincipale, c.Telefono, c.Cellulare, r.DataRichiesta, r.AnnoRichiesta, r.NumeroRichiesta
FROM RichiestaTolleranza rt
JOIN Richiesta r ON r.ID = rt.IDRichiesta
LEFT JOIN Contatto c ON c.ID = rt.IDContatto;

-- Quotes and boat requests with their contact.
CREATE VIEW IEPreventivo AS
SELECT p.ID, p.IDAzienda, p.AnnoPreventivo, p.NumeroPreventivo, p.DataPreventivo, p.PrezzoFinale, c.Nominativo
FROM Preventivo p LEFT JOIN Contatto c ON c.ID = p.IDContatto;
CREATE VIEW IERichiesta AS
SELECT r.ID, r.IDAzienda, r.AnnoRichiesta, r.NumeroRichiesta, r.DataRichiesta, c.Nominativo
FROM Richiesta r LEFT JOIN Contatto c ON c.ID = r.IDContatto;

-- A user joins a company through its contract (registration hands out free users, IDContratto NULL,
-- by setting only the contract); the user's IDAzienda follows the contract's company.
CREATE TRIGGER Utente_IDAzienda_Insert AFTER INSERT ON Utente WHEN NEW.IDContratto IS NOT NULL
BEGIN
  UPDATE Utente SET IDAzienda = (SELECT IDAzienda FROM AziendaContratto WHERE ID = NEW.IDContratto) WHERE ID = NEW.ID;
END;
CREATE TRIGGER Utente_IDAzienda_Update AFTER UPDATE OF IDContratto ON Utente WHEN NEW.IDContratto IS NOT NULL
BEGIN
  UPDATE Utente SET IDAzienda = (SELECT IDAzienda FROM AziendaContratto WHERE ID = NEW.IDContratto) WHERE ID = NEW.ID;
END;
