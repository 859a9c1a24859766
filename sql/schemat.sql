-- Baza reklamacji rynkowych: tabele, które czytają i zapisują FmEdycja, ZWReklamacje i Program.

CREATE TABLE uzytkownicy (
	uzyt_id serial PRIMARY KEY,
	login varchar(50) NOT NULL UNIQUE,
	nazwisko varchar(100) NOT NULL,
	imie varchar(100) NOT NULL
);

CREATE TABLE kontrahenci (
	kontr_id serial PRIMARY KEY,
	skrot varchar(100) NOT NULL
);

CREATE TABLE artykuly (
	art_id serial PRIMARY KEY,
	prefiks varchar(20) NOT NULL,
	indeks varchar(50) NOT NULL,
	nazwa varchar(255) NOT NULL
);

-- kontr_id pusty: sprzedaż detaliczna; dostawca_id wskazuje dostawcę w kontrahentach.
CREATE TABLE pozycje_sprzedazy (
	poz_id serial PRIMARY KEY,
	numer_dokumentu varchar(30) NOT NULL,
	data_wystawienia timestamp NOT NULL,
	kontr_id integer REFERENCES kontrahenci,
	art_id integer NOT NULL REFERENCES artykuly,
	ilosc integer NOT NULL,
	dostawca_id integer REFERENCES kontrahenci
);

-- kontr_id 0: reklamacja z detalu. uzyt_*: uzyt_id z tabeli uzytkownicy.
CREATE TABLE reklamacje_rynek (
	rekl_id serial PRIMARY KEY,
	numer_reklamacji varchar(30),
	poz_id integer NOT NULL REFERENCES pozycje_sprzedazy,
	kontr_id integer NOT NULL,
	art_id integer NOT NULL REFERENCES artykuly,
	numer_dokumentu_sp varchar(30),
	data_sprzedazy timestamp,
	status char(1) NOT NULL,
	ilosc integer NOT NULL,
	numer_fabryczny varchar(100),
	marka varchar(100),
	model varchar(100),
	rok_produkcji varchar(4),
	numer_nadwozia varchar(50),
	numer_silnika varchar(50),
	czy_montowane char(1),
	montaz_warsztat varchar(100),
	montaz_adres varchar(255),
	montaz_data timestamp,
	montaz_stan_licznika integer,
	demontaz_warsztat varchar(100),
	demontaz_adres varchar(255),
	demontaz_data timestamp,
	demontaz_stan_licznika integer,
	opis_wady varchar(500),
	wykrycie_wady varchar(500),
	uwagi varchar(500),
	uwagi_operator varchar(500),
	wymiana_korekta char(1),
	czy_zwrot_kosztow numeric(12,2),
	termin_rozpatrzenia timestamp,
	uzyt_utworzyl integer NOT NULL REFERENCES uzytkownicy,
	data_utworzenia timestamp NOT NULL,
	uzyt_skasowal integer REFERENCES uzytkownicy,
	data_skasowania timestamp,
	uzyt_wydrukowal integer REFERENCES uzytkownicy,
	data_wydruku timestamp
);

-- Jeden wiersz na każdy zapis reklamacji.
CREATE TABLE reklamacje_rynek_historia (
	hist_id serial PRIMARY KEY,
	rekl_id integer NOT NULL REFERENCES reklamacje_rynek,
	data_modyfikacji timestamp NOT NULL,
	ilosc integer NOT NULL,
	opis_wady varchar(500),
	status char(1) NOT NULL,
	uwagi varchar(500),
	uwagi_operator varchar(500),
	wykrycie_wady varchar(500),
	wymiana_korekta char(1)
);

-- Drukarka naklejek dla każdego komputera.
CREATE TABLE stanowiska (
	nazwa_komputera varchar(100) PRIMARY KEY,
	drukarka varchar(100) NOT NULL
);

CREATE TABLE teksty (
	nr integer PRIMARY KEY,
	tekst varchar(500) NOT NULL
);

INSERT INTO teksty (nr, tekst) VALUES
	(107, 'Kontrahent:'),
	(192, 'Status:'),
	(234, 'Ilość:'),
	(349, 'Artykuł:'),
	(377, 'Korekta'),
	(417, 'utworzył'),
	(606, 'Numer dokumentu:'),
	(702, 'Operacja nie powiodła się.'),
	(1150, 'Nazwa artykułu:'),
	(1163, 'skasował'),
	(2042, 'Żądanie klienta:'),
	(2043, 'Uwagi kontrahenta:'),
	(2044, 'Okoliczności wykrycia wady:'),
	(2045, 'Opis wady:'),
	(2046, 'Data zakupu:'),
	(2047, 'Numer fabryczny:'),
	(2048, 'Uwagi operatora:'),
	(2049, 'Wymiana'),
	(2050, 'Dodatkowe koszty:'),
	(2051, 'Termin rozpatrzenia:'),
	(2052, 'Czy zaakceptować reklamację?'),
	(2053, 'Reklamacja numer:'),
	(2054, 'Czy odrzucić reklamację?'),
	(2055, 'Czy zapisać reklamację i wydrukować naklejkę?');
