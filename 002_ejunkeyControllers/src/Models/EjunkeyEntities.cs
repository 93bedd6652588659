/*
 * Maps the app's database tables to classes through one Entity Framework DbContext, with one DbSet
 * per table and each table named exactly as its class. Keys follow Entity Framework's convention
 * of Id or class name plus Id, as ProductId, CurrencyId, PackageId and PromoteOtherProductId do.
 * The two classes whose key names break that convention mark their key with [Key]. Product refers
 * to the other tables only by plain id values, and no navigation properties are declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace ejunkey.Models
{
    // The app's database (connection string EjunkeyEntities); App_Data/schema.sql holds its tables.
    public class EjunkeyEntities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework take the connection string named EjunkeyEntities
        /// from the config file and throw if it is absent, instead of choosing a database by
        /// convention.
        /// </summary>
        public EjunkeyEntities()
            : base("name=EjunkeyEntities")
        {
        }

        public DbSet<Product> Products { get; set; }
        public DbSet<aspnet_Users> aspnet_Users { get; set; }
        public DbSet<Currency> Currencies { get; set; }
        public DbSet<OtherProductsFile> OtherProductsFiles { get; set; }
        public DbSet<Package> Packages { get; set; }
        public DbSet<PromoteOtherProduct> PromoteOtherProducts { get; set; }

        /// <summary>
        /// Without this, Entity Framework would look for plural tables such as Products and
        /// Packages.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Each table is named after its entity.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }
    }

    public class Product
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// Holds an aspnet_Users UserId by value; no relationship between the two is mapped.
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// These four ids are nullable and only stored; nothing here joins them to Currency,
        /// OtherProductsFile, Package or PromoteOtherProduct.
        /// </summary>
        public int? CurrencyId { get; set; }
        public int? OtherProductFileId { get; set; }
        public int? PackageId { get; set; }
        public int? PromoteOtherProductId { get; set; }

        public string ProductName { get; set; }
        public decimal? Price { get; set; }
        public string ItemNumber { get; set; }
        /// <summary>
        /// Each flag is nullable, so null is a third value beside true and false; a test such as ==
        /// true treats null as false.
        /// </summary>
        public bool? IsSingleFile { get; set; }
        public bool? IsRedirection { get; set; }
        public bool? IsStoreCode { get; set; }
        public bool? IsGenCode { get; set; }
        public bool? IsAffectOrtherProducts { get; set; }
        public bool? IsInventoryControl { get; set; }
        public bool? IsTaxVAT { get; set; }
        public bool? IsShipOrBuyerAddress { get; set; }
        public bool? IsEditQuantity { get; set; }
        public bool? IsEditPrice { get; set; }
        public bool? IsVariants { get; set; }
        public bool? IsVariations { get; set; }
        public bool? IsSendTransaction { get; set; }
        public string EmailSubject { get; set; }
        public string EmailMessage { get; set; }
        public bool? IsReceiveCopy { get; set; }
        public bool? IsEnableTemplateEmail { get; set; }
        public string Expiration { get; set; }
        public string PINOrRegistrationCodeEncryption { get; set; }
        public string MessageAfterPayment { get; set; }

        public bool? IsMarketPalce { get; set; }
        public string Details { get; set; }
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Category3 { get; set; }
        public string Category4 { get; set; }
        public string Category5 { get; set; }
        public string DetailsUrl { get; set; }
        public string DemoUrl { get; set; }
        public string Tagline { get; set; }
        public string ShortDescription { get; set; }
        public string ImageFilePath { get; set; }
        public string ContentFilePath { get; set; }
    }

    public class aspnet_Users
    {
        /// <summary>
        /// Needed because the key convention looks for Id or aspnet_UsersId, not UserId.
        /// </summary>
        [Key]
        public Guid UserId { get; set; }
        public string UserName { get; set; }
    }

    public class Currency
    {
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
    }

    public class OtherProductsFile
    {
        /// <summary>
        /// Needed because the property lacks the s of the class name, so it doesn't match the
        /// conventional OtherProductsFileId.
        /// </summary>
        [Key]
        public int OtherProductFileId { get; set; }
    }

    public class Package
    {
        public int PackageId { get; set; }
        public string PackageType { get; set; }
    }

    public class PromoteOtherProduct
    {
        public int PromoteOtherProductId { get; set; }
    }
}
