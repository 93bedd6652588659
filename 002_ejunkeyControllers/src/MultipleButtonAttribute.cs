using System;
using System.Reflection;
using System.Web.Mvc;

namespace ejunkey
{
    // Selects the action whose button was pressed: a form that holds several submit buttons names each
    // Name:Argument (for example action:Delete), and only the pressed one is posted.
    [AttributeUsage(AttributeTargets.Method)]
    public class MultipleButtonAttribute : ActionNameSelectorAttribute
    {
        public string Name { get; set; }

        public string Argument { get; set; }

        public override bool IsValidName(ControllerContext controllerContext, string actionName, MethodInfo methodInfo)
        {
            if (controllerContext.Controller.ValueProvider.GetValue(Name + ":" + Argument) == null)
                return false;
            // View() then finds the view named after the Argument.
            controllerContext.RouteData.Values[Name] = Argument;
            return true;
        }
    }
}
