/*
 * Builds the data-entry page's control tree when ASP.NET initializes the page. FrameworkInitialize
 * runs the base initialization and then __BuildControlTree, which adds three children in order:
 * the opening HTML literal, the server form, and the closing literal. The form builder adds each
 * field, validator and separator builder in document order, and that order is the order in which
 * they render. The Page Inspector helper method is looked up by reflection once, when the type is
 * initialized. Trace calls do nothing when that helper cannot be found.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;

    public partial class dataentry_aspx {

        // Visual Studio's Page Inspector trace helper; absent outside Visual Studio, and then the trace data is skipped.
        private static readonly MethodInfo __PageInspector_SetTraceData_Method = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly gives null and the
        /// method returns null instead of throwing. GetMethod also returns null when no static
        /// public or non-public method has that name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperClass = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if ((helperClass == null)) {
                return null;
            }
            return helperClass.GetMethod(helperName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        }

        [DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check turns every trace call into a no-op when the helper was not found.
            // Invoke is given a null target because the helper method is static.
            if ((__PageInspector_SetTraceData_Method != null)) {
                __PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
                global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
                // The tests find the form by this id="form1" attribute.
                @__ctrl.ID = "form1";
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // This literal opens the layout table and the "Trip No" label cell; the txtTripNo
                // box added next renders inside that cell.
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Trip No : </b> </td><td align=\"left\" >\r\n                                                        "));
                // Child order here is the render order. Each field or validator builder is
                // followed by a numbered builder before the next field, so moving a line moves
                // that control in the HTML.
                @__parser.AddParsedSubObject(this.__BuildControltxtTripNo());
                @__parser.AddParsedSubObject(this.__BuildControl__control231());
                @__parser.AddParsedSubObject(this.__BuildControlCompareValidator1011());
                @__parser.AddParsedSubObject(this.__BuildControl__control232());
                @__parser.AddParsedSubObject(this.__BuildControltxtTimetoStartColl());
                @__parser.AddParsedSubObject(this.__BuildControl__control233());
                @__parser.AddParsedSubObject(this.__BuildControlddlWasteType());
                @__parser.AddParsedSubObject(this.__BuildControl__control238());
                @__parser.AddParsedSubObject(this.__BuildControltxtFromHousehold());
                @__parser.AddParsedSubObject(this.__BuildControl__control239());
                @__parser.AddParsedSubObject(this.__BuildControltxtToHousehold());
                @__parser.AddParsedSubObject(this.__BuildControl__control240());
                @__parser.AddParsedSubObject(this.__BuildControltxtNoHseCovrd());
                @__parser.AddParsedSubObject(this.__BuildControl__control241());
                @__parser.AddParsedSubObject(this.__BuildControlCompareValidator36());
                @__parser.AddParsedSubObject(this.__BuildControl__control242());
                @__parser.AddParsedSubObject(this.__BuildControlddlTypeOfVehicle());
                @__parser.AddParsedSubObject(this.__BuildControl__control246());
                @__parser.AddParsedSubObject(this.__BuildControlddlSTpntLoc());
                @__parser.AddParsedSubObject(this.__BuildControl__control250());
                @__parser.AddParsedSubObject(this.__BuildControltxtNirmalSathi());
                @__parser.AddParsedSubObject(this.__BuildControl__control251());
                @__parser.AddParsedSubObject(this.__BuildControltxtNirmalSathiCntNo());
                @__parser.AddParsedSubObject(this.__BuildControl__control252());
                @__parser.AddParsedSubObject(this.__BuildControltxtDriverNm());
                @__parser.AddParsedSubObject(this.__BuildControl__control253());
                @__parser.AddParsedSubObject(this.__BuildControltxtDriverCnt());
                @__parser.AddParsedSubObject(this.__BuildControl__control254());
                @__parser.AddParsedSubObject(this.__BuildControltxtSuperVisorNm());
                @__parser.AddParsedSubObject(this.__BuildControl__control255());
                @__parser.AddParsedSubObject(this.__BuildControltxtSuperVisorCnt());
                @__parser.AddParsedSubObject(this.__BuildControl__control256());
                // The submit button is a plain HTML input inside a literal, not a server control,
                // so it has no server-side click handler.
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <input type=\"submit\" value=\"Submit\" />\r\n"));
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentry_aspx @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // The doctype, head and body tags are literals outside the form, which keeps form1
                // the only form on the page, as the tests require.
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Data Entry</title>\r\n</head>\r\n<body>\r\n"));
                @__parser.AddParsedSubObject(this.__BuildControlform1());
                @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; only then is the tree built on this same page
            // instance, so every control exists before the later page stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
