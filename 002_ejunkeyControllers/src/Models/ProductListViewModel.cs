/*
 * Carries products as SelectListItem entries, the form a view's drop-down list takes.
 */
using System.Collections.Generic;
using System.Web.Mvc;

namespace ejunkey.Models
{
    public class ProductListViewModel
    {
        public List<SelectListItem> Products { get; set; }
    }
}
