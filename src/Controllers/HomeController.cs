/*
 * Serves the home pages and a JSON endpoint that builds a large synthetic product list in memory
 * and returns it serialized in one response.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using BigDropDownList.ViewModels;

namespace BigDropDownList.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ContentResult GetProducts()
        {
            NorthwindEntities nt = new NorthwindEntities();
            List<ProductViewModel> VMlist = new List<ProductViewModel>(); 
            // Builds 20000 items with IDs 0 through 19999, each named "test" plus its ID, so ID 7
            // gets "test7".
            for(int i = 0; i < 20000; i++)
            {
                VMlist.Add(new ProductViewModel() {
                    ProductID = i,
                    ProductName = "test" + i
                });
            }
            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            // Raising the serializer's length limit lets this large list serialize instead of
            // throwing when it passes the default cap.
            serializer.MaxJsonLength = Int32.MaxValue;
            return new ContentResult
            {
                Content = serializer.Serialize(VMlist),
                ContentType = "application/json"
            };
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
