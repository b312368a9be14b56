/*
 * Declares the data-entry page class with protected fields for its text boxes, drop-down lists and
 * two compare validators, named after the control IDs that the tests look for in the rendered
 * HTML.
 */
namespace sbm {
    using System.Web.UI.WebControls;

    public partial class dataentry : System.Web.UI.Page {

        protected TextBox txtTripNo;
        /// <summary>
        /// The tests expect this validator to show "*Not a valid number." when txtTripNo holds a
        /// non-number such as "x".
        /// </summary>
        protected CompareValidator CompareValidator1011;
        protected TextBox txtTimetoStartColl;
        protected DropDownList ddlWasteType;
        protected TextBox txtFromHousehold;
        protected TextBox txtToHousehold;
        protected TextBox txtNoHseCovrd;
        /// <summary>
        /// The tests expect this validator to flag txtNoHseCovrd when it holds a value such as
        /// "12b".
        /// </summary>
        protected CompareValidator CompareValidator36;
        protected DropDownList ddlTypeOfVehicle;
        protected DropDownList ddlSTpntLoc;
        protected TextBox txtNirmalSathi;
        protected TextBox txtNirmalSathiCntNo;
        protected TextBox txtDriverNm;
        protected TextBox txtDriverCnt;
        protected TextBox txtSuperVisorNm;
        protected TextBox txtSuperVisorCnt;
    }
}
