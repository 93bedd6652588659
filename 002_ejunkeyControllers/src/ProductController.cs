using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using ejunkey.Models;

namespace ejunkey.Controllers
{[Authorize]
    public class ProductController : Controller
    {
        /// <summary>
        /// One context is created per controller instance, and MVC builds a controller per request.
        /// Dispose below releases the context along with the controller.
        /// </summary>
        private EjunkeyEntities db = new EjunkeyEntities();

        // The signed-in user's id in aspnet_Users.
        private Guid CurrentUserId
        {
            // This runs a query every time it is read. First throws InvalidOperationException when
            // no aspnet_Users row has the signed-in name.
            get { return (from u in db.aspnet_Users where u.UserName == User.Identity.Name select u).First().UserId; }
        }

        //
        // GET: /Product/
[Authorize]
        public ViewResult Index()
        {
            return View(db.Products.ToList());
        }

        /// <summary>
        /// Builds the product picker. Each item's value is the ProductId as text, and its label is
        /// "Product: ", then the name, a space and the price.
        /// </summary>
        public ViewResult EditProductListing()
        {
            var productList = new List<SelectListItem>();
            // Enumerating the set runs one query that loads every product row.
            foreach (var product in db.Products)
            {
                // A null price concatenates as empty, so the label then ends in a space.
                productList.Add(
                    new SelectListItem {Value = product.ProductId.ToString(), Text = "Product: " + product.ProductName + " " + product.Price}
                    );
            }

            var model = new ProductListViewModel();
            model.Products = productList;

            return View(model);
            

        }


                //
        // GET: /Product/Details/5

        public ViewResult Details(Guid id)
        {
            // Find checks entities the context already tracks before it queries. It returns null
            // for an unknown id, and the view then receives null.
            Product product = db.Products.Find(id);
            return View(product);
        }



        //
        // GET: /Product/Create

        public ActionResult Create()
        {
            // The same five ViewBag keys are filled in every Create and Edit path.
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName");
            ViewBag.CurrencyId = new SelectList(db.Currencies, "CurrencyId", "CurrencyName");
            ViewBag.OtherProductFileId = new SelectList(db.OtherProductsFiles, "OtherProductFileId", "OtherProductFileId");
            ViewBag.PackageId = new SelectList(db.Packages, "PackageId", "PackageType");
            ViewBag.PromoteOtherProductId = new SelectList(db.PromoteOtherProducts, "PromoteOtherProductId", "PromoteOtherProductId");
            return View();
        } 

        //
        // POST: /Product/Create

        [HttpPost]
        public ActionResult Create(Product product)
        {
            if (ModelState.IsValid)
            {
                // The key is always made here, so any posted ProductId is replaced.
                product.ProductId = Guid.NewGuid();
                db.Products.Add(product);
                db.SaveChanges();
                return RedirectToAction("Index");  
            }

            // ViewBag does not survive the post. When validation fails, the lists are rebuilt with
            // the posted choices preselected.
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", product.UserId);
            ViewBag.CurrencyId = new SelectList(db.Currencies, "CurrencyId", "CurrencyName", product.CurrencyId);
            ViewBag.OtherProductFileId = new SelectList(db.OtherProductsFiles, "OtherProductFileId", "OtherProductFileId", product.OtherProductFileId);
            ViewBag.PackageId = new SelectList(db.Packages, "PackageId", "PackageType", product.PackageId);
            ViewBag.PromoteOtherProductId = new SelectList(db.PromoteOtherProducts, "PromoteOtherProductId", "PromoteOtherProductId", product.PromoteOtherProductId);
            return View(product);
        }
        
        //
        // GET: /Product/Edit/5
 
        public ActionResult Edit(Guid id)
        {
            Product product = db.Products.Find(id);
            // Each list is given the product's current value as its selected item.
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", product.UserId);
            ViewBag.CurrencyId = new SelectList(db.Currencies, "CurrencyId", "CurrencyName", product.CurrencyId);
            ViewBag.OtherProductFileId = new SelectList(db.OtherProductsFiles, "OtherProductFileId", "OtherProductFileId", product.OtherProductFileId);
            ViewBag.PackageId = new SelectList(db.Packages, "PackageId", "PackageType", product.PackageId);
            ViewBag.PromoteOtherProductId = new SelectList(db.PromoteOtherProducts, "PromoteOtherProductId", "PromoteOtherProductId", product.PromoteOtherProductId);
            return View(product);
        }

        //
        // POST: /Product/Edit/5

        [HttpPost]
        public ActionResult Edit(Product product)
        {
            if (ModelState.IsValid)
            {
                // Ownership is read from the stored row, not from the posted UserId. AsNoTracking
                // keeps that read out of the context, so the posted product can be attached next
                // without a key clash. Single throws if no row has the id. A wrong owner gets the
                // same 404 as a missing page.
                if (db.Products.AsNoTracking().Single(p => p.ProductId == product.ProductId).UserId != CurrentUserId) throw new HttpException(404, "Not found");
                // Modified writes every mapped column from the posted object. Fields the form does
                // not post are saved as whatever the binder left in them.
                db.Entry(product).State = System.Data.Entity.EntityState.Modified;
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.UserId = new SelectList(db.aspnet_Users, "UserId", "UserName", product.UserId);
            ViewBag.CurrencyId = new SelectList(db.Currencies, "CurrencyId", "CurrencyName", product.CurrencyId);
            ViewBag.OtherProductFileId = new SelectList(db.OtherProductsFiles, "OtherProductFileId", "OtherProductFileId", product.OtherProductFileId);
            ViewBag.PackageId = new SelectList(db.Packages, "PackageId", "PackageType", product.PackageId);
            ViewBag.PromoteOtherProductId = new SelectList(db.PromoteOtherProducts, "PromoteOtherProductId", "PromoteOtherProductId", product.PromoteOtherProductId);
            return View(product);
        }

        //
        // GET: /Product/Delete/5
 
        public ActionResult Delete(Guid id)
        {
            Product product = db.Products.Find(id);
            return View(product);
        }


        public ActionResult DeleteProduct(Guid id)
        {
            Product product = db.Products.Find(id);
            return View(product);
        }



        //
        // POST: /Product/Delete/5

        [MultipleButton(Name = "action", Argument = "Delete")]
        [HttpPost]
        public ActionResult DeleteConfirmed(Guid id)
        {            Product product = db.Products.Find(id);
            // Same owner rule as Edit: only the owner may delete, and anyone else gets 404.
            if (product.UserId != CurrentUserId) throw new HttpException(404, "Not found");
            db.Products.Remove(product);
            db.SaveChanges();
            // After a delete, the user returns to the picker rather than to Index.
            return RedirectToAction("EditProductListing");
        }
        

        
        //
        // GET: /Product/ProductConfiguration/5

        public ViewResult ProductConfiguration(Guid? id)
        {
            //remember that for market place, we also go through product config BEFORE "configure your product further"
            //at this point, remember we haven't uploaded any graphics to market place, so we need to know whether its a market place or not
            //caller will know for sure that we redirected appropriately, and might or might not include the product id
            if (id.HasValue)
            {
                //we're editing a product on the configuration page
                var product = db.Products.Find(id);
                // Only the owner may open a product here; anyone else gets 404.
                if (product.UserId != CurrentUserId) throw new HttpException(404, "Not found");
                // The loaded entity becomes the wizard's working copy. SessionIsEdit tells a later
                // submit to update rather than insert.
                SessionSingleton.Current.SessionProduct = product;
                SessionSingleton.Current.SessionIsEdit = true; //there might be an issue when the context enters, the session hasn't started yet and therefore this will be null....
            }

            else
            {
                //finish editing any session
                Session.Abandon();
                // Abandon only ends the session after the request completes. Clear empties the
                // session's items at once, before the view below is built.
                Session.Clear();
            }
            
            return View(SessionSingleton.Current.SessionProduct);
        }


        /// <summary>
        /// Saves the wizard's session product. IsMarketPalce has three states: true merges the
        /// marketplace fields onto the stored row, null is set to false, and false skips the merge.
        /// Posted fields overwrite the session copy only when non-null, so this page can never
        /// clear a field.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "SubmitProductConfiguration")]
        public ActionResult SubmitProductConfiguration(Product product)
        {
            if (ModelState.IsValid)
            {
                //right now we only believe the user is conducting a "create" if the session is still empty. Otherwise we just update
                
                //we are guaranteed to have a current session now, because the user has to have gone through all the previous pages before submitting
                
                //first check to see if we are editing, and if so load in the original values
                //even though the submission from the build product configure page may be null, keep them for us

                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.HasValue)//yeah im sure theres a better way to chek for not null

                {
                    if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault())//won't hit null reference exception
                    {
                        

                        // Keeps the session's Details, because the reload below replaces the
                        // session object. A Details value already held in session wins over the
                        // posted one.
                        if (SessionSingleton.Current.SessionProduct.Details != null) 
                            product.Details = SessionSingleton.Current.SessionProduct.Details;

                        // Swaps the session copy for the stored row, which drops unsaved session
                        // edits other than those copied back below. First throws when no row has
                        // this ProductId, so the marketplace branch needs an already saved
                        // product.
                        SessionSingleton.Current.SessionProduct = (from p in db.Products where p.ProductId == SessionSingleton.Current.SessionProduct.ProductId select p).First();

                        SessionSingleton.Current.SessionProduct.IsMarketPalce = true; //doesnt make much sense but do it again because false overwrites above reset and we don't need an icky session stage variable

                        //update SessionProduct with everything and then set entry state to modified if edit
                    
                        if (product.Details != null) SessionSingleton.Current.SessionProduct.Details = product.Details;
                        // Category, URL, tagline and description fields are copied only when
                        // posted non-null.
                        if (product.Category1 != null) SessionSingleton.Current.SessionProduct.Category1 = product.Category1;
                        if (product.Category2 != null) SessionSingleton.Current.SessionProduct.Category2 = product.Category2;
                        if (product.Category3 != null) SessionSingleton.Current.SessionProduct.Category3 = product.Category3;
                        if (product.Category4 != null) SessionSingleton.Current.SessionProduct.Category4 = product.Category4;
                        if (product.Category5 != null) SessionSingleton.Current.SessionProduct.Category5 = product.Category5;
                        if (product.DetailsUrl != null) SessionSingleton.Current.SessionProduct.DetailsUrl = product.DetailsUrl;
                        if (product.DemoUrl != null) SessionSingleton.Current.SessionProduct.DemoUrl = product.DemoUrl;
                        if (product.Tagline != null) SessionSingleton.Current.SessionProduct.Tagline = product.Tagline;
                        if (product.ShortDescription != null) SessionSingleton.Current.SessionProduct.ShortDescription = product.ShortDescription;
                    }
                }
                else
                {
                    // Null becomes false, so a later submit in this session skips the marketplace
                    // branch.
                    SessionSingleton.Current.SessionProduct.IsMarketPalce = false;
                    //reset from market place, but don't have to worry about any other values as we should only go into market place if submission is not null
                }

                // Null means the field was not on this form, and the session value is kept.
                if (product.ProductName != null) SessionSingleton.Current.SessionProduct.ProductName = product.ProductName;
                if (product.IsSingleFile != null) SessionSingleton.Current.SessionProduct.IsSingleFile = product.IsSingleFile;
                if (product.IsRedirection != null) SessionSingleton.Current.SessionProduct.IsRedirection = product.IsRedirection;
                if (product.IsStoreCode != null) SessionSingleton.Current.SessionProduct.IsStoreCode = product.IsStoreCode;
                if (product.IsGenCode != null) SessionSingleton.Current.SessionProduct.IsGenCode = product.IsGenCode;
                if (product.IsAffectOrtherProducts != null) SessionSingleton.Current.SessionProduct.IsAffectOrtherProducts = product.IsAffectOrtherProducts;
                if (product.IsInventoryControl != null) SessionSingleton.Current.SessionProduct.IsInventoryControl = product.IsInventoryControl;
                if (product.IsTaxVAT != null) SessionSingleton.Current.SessionProduct.IsTaxVAT = product.IsTaxVAT;
                if (product.IsShipOrBuyerAddress != null) SessionSingleton.Current.SessionProduct.IsShipOrBuyerAddress = product.IsShipOrBuyerAddress;
                if (product.IsEditQuantity != null) SessionSingleton.Current.SessionProduct.IsEditQuantity = product.IsEditQuantity;
                if (product.IsEditPrice != null) SessionSingleton.Current.SessionProduct.IsEditPrice = product.IsEditPrice;
                if (product.IsVariants != null) SessionSingleton.Current.SessionProduct.IsVariants = product.IsVariants;
                if (product.IsVariations != null) SessionSingleton.Current.SessionProduct.IsVariations = product.IsVariations;
                if (product.IsSendTransaction != null) SessionSingleton.Current.SessionProduct.IsSendTransaction = product.IsSendTransaction;
                if (product.Price != null) SessionSingleton.Current.SessionProduct.Price = product.Price;
                if (product.EmailSubject != null) SessionSingleton.Current.SessionProduct.EmailSubject = product.EmailSubject;
                if (product.EmailMessage != null) SessionSingleton.Current.SessionProduct.EmailMessage = product.EmailMessage;
                if (product.IsReceiveCopy != null) SessionSingleton.Current.SessionProduct.IsReceiveCopy = product.IsReceiveCopy;
                if (product.IsEnableTemplateEmail != null) SessionSingleton.Current.SessionProduct.IsEnableTemplateEmail = product.IsEnableTemplateEmail;
                if (product.ItemNumber != null) SessionSingleton.Current.SessionProduct.ItemNumber = product.ItemNumber;
                
                if (product.MessageAfterPayment != null) SessionSingleton.Current.SessionProduct.MessageAfterPayment = product.MessageAfterPayment;

                // The owner is always the signed-in user, whatever the form or the stored row
                // held.
                SessionSingleton.Current.SessionProduct.UserId = CurrentUserId;
                
                
                
                // Marketplace rows were reloaded above, so they exist and are updated. Otherwise
                // SessionIsEdit decides between update and insert.
                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault() == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }
                else if (SessionSingleton.Current.SessionIsEdit == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }

                else
                {
                    // A new row gets its key here, never from the form.
                    SessionSingleton.Current.SessionProduct.ProductId = Guid.NewGuid();
                    db.Products.Add(SessionSingleton.Current.SessionProduct);
                }

                try
                {
                    db.SaveChanges();
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                {
                    // Each failing property's message goes to the debug output. The bare throw
                    // then rethrows with the original stack trace.
                    foreach (var validationErrors in dbEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            Debug.WriteLine(validationError.ErrorMessage);
                        }
                    }

                    throw; //typically you'd trn around and re catch to inspect the error
                }
                

                
                // Redirecting after the post keeps a browser refresh from submitting the save
                // again.
                return RedirectToAction("GenerateButton");
            }

            return View(SessionSingleton.Current.SessionProduct);
        }


        /// <summary>
        /// Same save as SubmitProductConfiguration. Of the non-marketplace fields, only
        /// MessageAfterPayment is copied from the post; the others keep their session values.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "Submit")]
        public ActionResult Submit(Product product)
        {
            if (ModelState.IsValid)
            {
                //right now we only believe the user is conducting a "create" if the session is still empty. Otherwise we just update

                //we are guaranteed to have a current session now, because the user has to have gone through all the previous pages before submitting

                //first check to see if we are editing, and if so load in the original values
                //even though the submission from the build product configure page may be null, keep them for us

                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.HasValue)//yeah im sure theres a better way to chek for not null

                {
                    if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault())//won't hit null reference exception
                    {


                        if (SessionSingleton.Current.SessionProduct.Details != null)
                            product.Details = SessionSingleton.Current.SessionProduct.Details;

                        SessionSingleton.Current.SessionProduct = (from p in db.Products where p.ProductId == SessionSingleton.Current.SessionProduct.ProductId select p).First();

                        SessionSingleton.Current.SessionProduct.IsMarketPalce = true; //doesnt make much sense but do it again because false overwrites above reset and we don't need an icky session stage variable

                        //update SessionProduct with everything and then set entry state to modified if edit

                        if (product.Details != null) SessionSingleton.Current.SessionProduct.Details = product.Details;
                        if (product.Category1 != null) SessionSingleton.Current.SessionProduct.Category1 = product.Category1;
                        if (product.Category2 != null) SessionSingleton.Current.SessionProduct.Category2 = product.Category2;
                        if (product.Category3 != null) SessionSingleton.Current.SessionProduct.Category3 = product.Category3;
                        if (product.Category4 != null) SessionSingleton.Current.SessionProduct.Category4 = product.Category4;
                        if (product.Category5 != null) SessionSingleton.Current.SessionProduct.Category5 = product.Category5;
                        if (product.DetailsUrl != null) SessionSingleton.Current.SessionProduct.DetailsUrl = product.DetailsUrl;
                        if (product.DemoUrl != null) SessionSingleton.Current.SessionProduct.DemoUrl = product.DemoUrl;
                        if (product.Tagline != null) SessionSingleton.Current.SessionProduct.Tagline = product.Tagline;
                        if (product.ShortDescription != null) SessionSingleton.Current.SessionProduct.ShortDescription = product.ShortDescription;
                    }
                }
                else
                {
                    SessionSingleton.Current.SessionProduct.IsMarketPalce = false;
                    //reset from market place, but don't have to worry about any other values as we should only go into market place if submission is not null
                }

                // A null message keeps the session value.
                if (product.MessageAfterPayment != null) SessionSingleton.Current.SessionProduct.MessageAfterPayment = product.MessageAfterPayment;

                SessionSingleton.Current.SessionProduct.UserId = CurrentUserId;



                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault() == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }
                else if (SessionSingleton.Current.SessionIsEdit == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }

                else
                {
                    SessionSingleton.Current.SessionProduct.ProductId = Guid.NewGuid();
                    db.Products.Add(SessionSingleton.Current.SessionProduct);
                }

                try
                {
                    db.SaveChanges();
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                {
                    foreach (var validationErrors in dbEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            Debug.WriteLine(validationError.ErrorMessage);
                        }
                    }

                    throw; //typically you'd trn around and re catch to inspect the error
                }



                return RedirectToAction("GenerateButton");
            }

            return View(SessionSingleton.Current.SessionProduct);
        }

        /// <summary>
        /// Same save as Submit, except that the user is sent on to LikeToDoNext.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "SubmitMarketPlace")]
        public ActionResult SubmitMarketPlace(Product product)
        {
            if (ModelState.IsValid)
            {
                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.HasValue)//yeah im sure theres a better way to chek for not null

                {
                    if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault())//won't hit null reference exception
                    {


                        if (SessionSingleton.Current.SessionProduct.Details != null)
                            product.Details = SessionSingleton.Current.SessionProduct.Details;

                        SessionSingleton.Current.SessionProduct = (from p in db.Products where p.ProductId == SessionSingleton.Current.SessionProduct.ProductId select p).First();

                        SessionSingleton.Current.SessionProduct.IsMarketPalce = true; //doesnt make much sense but do it again because false overwrites above reset and we don't need an icky session stage variable

                        //update SessionProduct with everything and then set entry state to modified if edit

                        if (product.Details != null) SessionSingleton.Current.SessionProduct.Details = product.Details;
                        if (product.Category1 != null) SessionSingleton.Current.SessionProduct.Category1 = product.Category1;
                        if (product.Category2 != null) SessionSingleton.Current.SessionProduct.Category2 = product.Category2;
                        if (product.Category3 != null) SessionSingleton.Current.SessionProduct.Category3 = product.Category3;
                        if (product.Category4 != null) SessionSingleton.Current.SessionProduct.Category4 = product.Category4;
                        if (product.Category5 != null) SessionSingleton.Current.SessionProduct.Category5 = product.Category5;
                        if (product.DetailsUrl != null) SessionSingleton.Current.SessionProduct.DetailsUrl = product.DetailsUrl;
                        if (product.DemoUrl != null) SessionSingleton.Current.SessionProduct.DemoUrl = product.DemoUrl;
                        if (product.Tagline != null) SessionSingleton.Current.SessionProduct.Tagline = product.Tagline;
                        if (product.ShortDescription != null) SessionSingleton.Current.SessionProduct.ShortDescription = product.ShortDescription;
                    }
                }
                else
                {
                    SessionSingleton.Current.SessionProduct.IsMarketPalce = false;
                    //reset from market place, but don't have to worry about any other values as we should only go into market place if submission is not null
                }

                if (product.MessageAfterPayment != null) SessionSingleton.Current.SessionProduct.MessageAfterPayment = product.MessageAfterPayment;

                SessionSingleton.Current.SessionProduct.UserId = CurrentUserId;



                if (SessionSingleton.Current.SessionProduct.IsMarketPalce.GetValueOrDefault() == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }
                else if (SessionSingleton.Current.SessionIsEdit == true)
                {
                    db.Entry(SessionSingleton.Current.SessionProduct).State = System.Data.Entity.EntityState.Modified;
                }

                else
                {
                    SessionSingleton.Current.SessionProduct.ProductId = Guid.NewGuid();
                    db.Products.Add(SessionSingleton.Current.SessionProduct);
                }

                try
                {
                    db.SaveChanges();
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                {
                    foreach (var validationErrors in dbEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            Debug.WriteLine(validationError.ErrorMessage);
                        }
                    }

                    throw; //typically you'd trn around and re catch to inspect the error
                }



                return RedirectToAction("LikeToDoNext");
            }

            return View(SessionSingleton.Current.SessionProduct);
        }

        
        /// <summary>
        /// Unlike the submit actions, every field is copied even when null, so a blank posted value
        /// clears the session one. Nothing is written to the database here.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "MoreOptions")]
        public ViewResult MoreOptions(Product product)
        {
            //assume it is stored in session. it should be because of all the logic in the above methods.

            //store everything every time. for marketplace details are null

            SessionSingleton.Current.SessionProduct.ProductName = product.ProductName;
            SessionSingleton.Current.SessionProduct.IsSingleFile = product.IsSingleFile;
            SessionSingleton.Current.SessionProduct.IsRedirection = product.IsRedirection;
            SessionSingleton.Current.SessionProduct.IsStoreCode = product.IsStoreCode;
            SessionSingleton.Current.SessionProduct.IsGenCode = product.IsGenCode;
            SessionSingleton.Current.SessionProduct.IsAffectOrtherProducts = product.IsAffectOrtherProducts;
            SessionSingleton.Current.SessionProduct.IsInventoryControl = product.IsInventoryControl;
            SessionSingleton.Current.SessionProduct.IsTaxVAT = product.IsTaxVAT;
            SessionSingleton.Current.SessionProduct.IsShipOrBuyerAddress = product.IsShipOrBuyerAddress;
            SessionSingleton.Current.SessionProduct.IsEditQuantity = product.IsEditQuantity;
            SessionSingleton.Current.SessionProduct.IsEditPrice = product.IsEditPrice;
            SessionSingleton.Current.SessionProduct.IsVariants = product.IsVariants;
            SessionSingleton.Current.SessionProduct.IsVariations = product.IsVariations;
            SessionSingleton.Current.SessionProduct.IsSendTransaction = product.IsSendTransaction;
            SessionSingleton.Current.SessionProduct.Price = product.Price;
            SessionSingleton.Current.SessionProduct.EmailSubject = product.EmailSubject;
            SessionSingleton.Current.SessionProduct.EmailMessage = product.EmailMessage;
            SessionSingleton.Current.SessionProduct.IsReceiveCopy = product.IsReceiveCopy;
            SessionSingleton.Current.SessionProduct.IsEnableTemplateEmail = product.IsEnableTemplateEmail;
            SessionSingleton.Current.SessionProduct.ItemNumber = product.ItemNumber;

            return View(SessionSingleton.Current.SessionProduct);
            
        }

        [HttpPost]
        [MultipleButton(Name = "action", Argument = "CustomizeThankYou")]
        public ViewResult CustomizeThankYou(Product product)

        {
            // These values are stored in session only; the database is written on a later submit.
            SessionSingleton.Current.SessionProduct.Expiration = product.Expiration;
            SessionSingleton.Current.SessionProduct.PINOrRegistrationCodeEncryption = product.PINOrRegistrationCodeEncryption;

            return View(SessionSingleton.Current.SessionProduct);

        }

        [HttpGet]
        public ViewResult GenerateButton()
        {
            //at this point the user is very close to buying, hide everything that's irrelevant on the "copy and paste the button on your website" part
            return View(SessionSingleton.Current.SessionProduct);
        }

        /// <summary>
        /// Renders the ProductConfiguration view without running that action, so the session is
        /// neither reset nor reloaded.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "BackProductConfiguration")]
        public ViewResult BackProductConfiguration(Product product)
        {
            SessionSingleton.Current.SessionProduct.Expiration = product.Expiration;
            SessionSingleton.Current.SessionProduct.PINOrRegistrationCodeEncryption = product.PINOrRegistrationCodeEncryption;

            return View("ProductConfiguration", SessionSingleton.Current.SessionProduct);
        }

        /// <summary>
        /// Renders the MoreOptions view without running that action, so the option fields already
        /// in session stay as they are.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "BackMoreOptions")]
        public ViewResult BackMoreOptions(Product product)
        {//this is basically an identical method. just call it something more adscriptive. 
                SessionSingleton.Current.SessionProduct.MessageAfterPayment = product.MessageAfterPayment;

                return View("MoreOptions", SessionSingleton.Current.SessionProduct);
        }
                
                

        /// <summary>
        /// Details is assigned as posted, null included.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "CategoryInformation")]
        public ViewResult CategoryInformation(Product product)
        {
            //we know that products cannot be null because for market place, they won't be visible - but they'll be retained in session
            SessionSingleton.Current.SessionProduct.Details = product.Details;
            

            return View(SessionSingleton.Current.SessionProduct);
        }

        /// <summary>
        /// Renders the RequiredInformation view without running that action, so SessionIsEdit and
        /// IsMarketPalce keep their values. The fields below are assigned as posted, null included.
        /// </summary>
        [HttpPost]
        [MultipleButton(Name = "action", Argument = "BackRequiredInfomation")]
        public ViewResult BackRequiredInfomation(Product product)
        {
            //store everything incase it was actually set (mark it abck)
            SessionSingleton.Current.SessionProduct.Category1  = product.Category1;
            SessionSingleton.Current.SessionProduct.Category2  = product.Category2;
            SessionSingleton.Current.SessionProduct.Category3  = product.Category3;
            SessionSingleton.Current.SessionProduct.Category4  = product.Category4;
            SessionSingleton.Current.SessionProduct.Category5  = product.Category5;
            SessionSingleton.Current.SessionProduct.DetailsUrl = product.DetailsUrl;
            SessionSingleton.Current.SessionProduct.DemoUrl = product.DemoUrl;
            SessionSingleton.Current.SessionProduct.Tagline = product.Tagline;
            SessionSingleton.Current.SessionProduct.ShortDescription = product.ShortDescription;

            return View("RequiredInformation", SessionSingleton.Current.SessionProduct);

        }


        //
        // GET: /Product/RequiredInformation/5

        public ViewResult RequiredInformation(Guid? id)
        {
            // With an id, this loads an owned product for editing. Without one, it keeps the
            // current session product but marks the flow as a create.
            if (id.HasValue)
            {
                //we're editing a product on the configuration page
                var product = db.Products.Find(id);
                if (product.UserId != CurrentUserId) throw new HttpException(404, "Not found");
                SessionSingleton.Current.SessionProduct = product;
                SessionSingleton.Current.SessionIsEdit = true; //there might be an issue when the context enters, the session hasn't started yet and therefore this will be null....
            }

            else
            {
                // A create later takes the insert path only if IsMarketPalce is false by then.
                // Below it is set true, which routes the save through the reload of a stored row.
                SessionSingleton.Current.SessionIsEdit = false;
            }

            //in this case we can assume the user selected market place, because we don't give them an option to cancel here
            SessionSingleton.Current.SessionProduct.IsMarketPalce = true;
            

            return View(SessionSingleton.Current.SessionProduct);
        }


        [HttpGet]
        public ViewResult UploadImages()
        {
            return View();
        }

        [HttpGet]
        public ViewResult UploadImagesClose()
        {
            return View();
        }

        /// <summary>
        /// Every posted file is checked before any is saved. One failing file stops all saves, and
        /// no path is stored. A content file is accepted only after a valid thumbnail, so content
        /// posted without a thumbnail is never saved. Keys other than thumbnail and content do not
        /// change the verdict. They are saved only if their type maps to an extension, and their
        /// paths are not stored.
        /// </summary>
        public ActionResult Upload(ImagesViewModel model)
        {



            //verify content and thumbnail file types
            bool imagesValid = false;

            //the thumbnail first: the content's check rests on it
            foreach (var image in Request.Files.AllKeys.OrderBy(key => key != "thumbnail"))
            {
                // An unused file input still posts a part of length 0. It is skipped and leaves
                // the verdict unchanged.
                if (!(Request.Files[image] != null && Request.Files[image].ContentLength > 0)) continue;


                HttpPostedFileBase file = Request.Files[image];

                string fileContentType = file.ContentType; //specific computer client sent
                int fileContentLength = file.ContentLength;



                if (image.Equals("thumbnail"))
                {
                    if (fileContentType.Equals("image/jpeg") || fileContentType.Equals("image/gif"))
                    {
                        // Integer division rounds down: 20479 bytes gives 19 and passes, while
                        // 20480 gives 20 and fails.
                        if (fileContentLength/1024 < 20)
                        {
                            imagesValid = true;
                        }
                        else { imagesValid = false; }}
                        else { imagesValid = false; }
                }

                // A failing content file sets the verdict to false, which also blocks the
                // thumbnail from being saved.
                if (image.Equals("content") && imagesValid)//if the thumbnail was good
                {
                    if (fileContentType.Equals("application/x-shockwave-flash") || fileContentType.Equals("image/jpeg") || fileContentType.Equals("image/gif"))
                    {
                        // Same rounding: up to 102399 bytes passes, and 102400 fails.
                        if (fileContentLength/1024 < 100)
                        {
                            imagesValid = true;
                        }
                        else { imagesValid = false; }
                    }
                    else { imagesValid = false; }
                } 
            }



            //perform upload, define savepath variable
            foreach (var image in Request.Files)
            {
                //dont save images if invalid images
                if (!imagesValid) continue;
                // Enumerating Request.Files yields the field names, so image is the key string.
                if (!(Request.Files[image.ToString()] != null && Request.Files[image.ToString()].ContentLength > 0)) continue;
                HttpPostedFileBase upload = Request.Files[image.ToString()];
                // The extension comes from the declared type, not from the client's file name. A
                // type with no mapping is not saved.
                string extension = ImageExtension(upload.ContentType);
                if (extension == null) continue;
                // The folder must already exist, because SaveAs does not create directories.
                var savePath = AppDomain.CurrentDomain.BaseDirectory + "Content/products/images/";
                // A new Guid prefix keeps names unique. For example, "photo.png" sent as image/gif
                // is saved as the Guid followed by "photo.gif".
                string fileName = Guid.NewGuid() + Path.GetFileNameWithoutExtension(upload.FileName) + extension;
                upload.SaveAs(Path.Combine(savePath, fileName));

                if (image.Equals("thumbnail")) //careful of case for not just thumbnail and content, DOH
                {
                    // Only the file name is stored; the folder is implied by savePath.
                    SessionSingleton.Current.SessionProduct.ImageFilePath = fileName;
                }

                if (image.Equals("content"))
                {
                    SessionSingleton.Current.SessionProduct.ContentFilePath = fileName;
                }
            }

            //redirect


            if (imagesValid)
            {
                // Find must return the stored row, so images can only be attached to a saved
                // product. Only the two paths are copied, and other session edits are not saved
                // here.
                var tempProduct = db.Products.Find(SessionSingleton.Current.SessionProduct.ProductId);
                tempProduct.ImageFilePath = SessionSingleton.Current.SessionProduct.ImageFilePath;
                tempProduct.ContentFilePath = SessionSingleton.Current.SessionProduct.ContentFilePath;
                
                //and also file path
                db.Entry(tempProduct).State = System.Data.Entity.EntityState.Modified;

                try
                {
                    db.SaveChanges();
                }

                catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
                {
                    foreach (var validationErrors in dbEx.EntityValidationErrors)
                    {
                        foreach (var validationError in validationErrors.ValidationErrors)
                        {
                            Debug.WriteLine(validationError.ErrorMessage);
                        }
                    }

                    throw; //typically you'd trn around and re catch to inspect the error
                }

               // Renders LikeToDoNext directly instead of redirecting.
               return View("LikeToDoNext");
            }

            // Nothing was saved, since the save loop skips every file when the verdict is false.
            return View("UploadImages", model); //shouldn't need property here.
        }

        //
        // GET: /Product/LikeToDoNext

        [HttpGet]
        public ViewResult LikeToDoNext()
        {
            return View();
        }

        /// <summary>
        /// Maps the three accepted types to extensions. Any other type gives null, which Upload
        /// skips.
        /// </summary>
        private static string ImageExtension(string contentType)
        {
            switch (contentType)
            {
                case "image/jpeg": return ".jpg";
                case "image/gif": return ".gif";
                case "application/x-shockwave-flash": return ".swf";
                default: return null;
            }
        }

        
        
        /// <summary>
        /// Disposes the context created with this controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
