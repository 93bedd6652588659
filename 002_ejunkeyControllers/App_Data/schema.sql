-- The app's database: `sqlite3 App_Data/ejunkey.sqlite < App_Data/schema.sql` (the start script does it when the file is missing).
-- Guids are stored as text (BinaryGUID=False in the connection string).
CREATE TABLE aspnet_Users (
    UserId GUID PRIMARY KEY,
    UserName NVARCHAR(256) NOT NULL
);

CREATE TABLE Currency (
    CurrencyId INT PRIMARY KEY,
    CurrencyName NVARCHAR(50)
);

CREATE TABLE OtherProductsFile (
    OtherProductFileId INT PRIMARY KEY
);

CREATE TABLE Package (
    PackageId INT PRIMARY KEY,
    PackageType NVARCHAR(50)
);

CREATE TABLE PromoteOtherProduct (
    PromoteOtherProductId INT PRIMARY KEY
);

CREATE TABLE Product (
    ProductId GUID PRIMARY KEY,
    UserId GUID NOT NULL REFERENCES aspnet_Users (UserId),
    CurrencyId INT REFERENCES Currency (CurrencyId),
    OtherProductFileId INT REFERENCES OtherProductsFile (OtherProductFileId),
    PackageId INT REFERENCES Package (PackageId),
    PromoteOtherProductId INT REFERENCES PromoteOtherProduct (PromoteOtherProductId),
    ProductName NVARCHAR(256),
    Price DECIMAL(18, 2),
    ItemNumber NVARCHAR(50),
    IsSingleFile BIT,
    IsRedirection BIT,
    IsStoreCode BIT,
    IsGenCode BIT,
    IsAffectOrtherProducts BIT,
    IsInventoryControl BIT,
    IsTaxVAT BIT,
    IsShipOrBuyerAddress BIT,
    IsEditQuantity BIT,
    IsEditPrice BIT,
    IsVariants BIT,
    IsVariations BIT,
    IsSendTransaction BIT,
    EmailSubject NVARCHAR(256),
    EmailMessage NTEXT,
    IsReceiveCopy BIT,
    IsEnableTemplateEmail BIT,
    Expiration NVARCHAR(50),
    PINOrRegistrationCodeEncryption NVARCHAR(256),
    MessageAfterPayment NTEXT,
    IsMarketPalce BIT,
    Details NTEXT,
    Category1 NVARCHAR(100),
    Category2 NVARCHAR(100),
    Category3 NVARCHAR(100),
    Category4 NVARCHAR(100),
    Category5 NVARCHAR(100),
    DetailsUrl NVARCHAR(256),
    DemoUrl NVARCHAR(256),
    Tagline NVARCHAR(256),
    ShortDescription NTEXT,
    ImageFilePath NVARCHAR(256),
    ContentFilePath NVARCHAR(256)
);

INSERT INTO aspnet_Users (UserId, UserName) VALUES ('2f0c5b8e-1d4a-4c7e-9b3a-6e5d8c1f0a27', 'seller');
INSERT INTO Currency (CurrencyId, CurrencyName) VALUES (1, 'USD');
INSERT INTO Currency (CurrencyId, CurrencyName) VALUES (2, 'EUR');
INSERT INTO OtherProductsFile (OtherProductFileId) VALUES (1);
INSERT INTO Package (PackageId, PackageType) VALUES (1, 'Basic');
INSERT INTO PromoteOtherProduct (PromoteOtherProductId) VALUES (1);
