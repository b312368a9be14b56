/*
 * Builds one section of a data-entry page's form: a set of labelled input controls for a
 * collection trip, laid out in an HTML table of 60-pixel-high rows that usually hold two
 * label/field pairs each. Each field is made in three steps. A builder method creates the control,
 * stores it in the matching page field so page code can reach the same instance, and applies the
 * page skin before its own size and style settings. Literal builders return the raw markup between
 * fields; it closes the previous cell, opens the next bold label cell, and at the end closes the
 * table. The three drop-down lists get fixed items from small helper methods that add ListItem
 * objects in a set order. Two CompareValidators do integer type checks on the trip number and
 * house-count boxes. The literals only form valid table markup when they and the controls are
 * rendered in the same order as their builder numbers.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class dataentry_aspx : sbm.dataentry, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Creates the trip-number box and stores it in txtTripNo before setting any properties, so
        /// the field and the returned value are the same instance. The box is deliberately narrow:
        /// 140 px wide rather than the 183 px most text boxes use, and limited to one character.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTripNo() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtTripNo = @__ctrl;
                // Sets this page as the template control, so the box is tied to the page that owns
                // it.
                @__ctrl.TemplateControl = this;
                // The skin is applied before the explicit settings below, so CssClass, Width and
                // Height set afterwards replace any values the skin supplied rather than being
                // replaced by them.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtTripNo";
                // MaxLength becomes the input's maxlength attribute, which only limits typing in
                // the browser; a posted value can still be longer. Combined with the integer check
                // in CompareValidator1011, a typed entry is a single digit from "0" to "9".
                @__ctrl.MaxLength = 1;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                // Hands the finished control to __PageInspector_SetTraceData along with fixed
                // values; the control itself is returned unchanged.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38248, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a newline and indentation that sit between the trip-number box and its
        /// validator in the same table cell; it has no visible effect beyond whitespace.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38371, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator for txtTripNo and stores it in CompareValidator1011. It matches the
        /// target by the string ID "txtTripNo", so renaming that box's ID without changing
        /// ControlToValidate breaks the link.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1011() {
                global::System.Web.UI.WebControls.CompareValidator @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
                this.CompareValidator1011 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CompareValidator1011";
                @__ctrl.ControlToValidate = "txtTripNo";
                // Integer together with DataTypeCheck means the text is only tested for whether it
                // parses as a 32-bit integer; it is not compared with another control or value.
                // For example, "7" passes and "a" fails. An empty box passes too, because a
                // CompareValidator does not check empty input.
                @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
                // Dynamic display takes up layout space only while the message is showing, so the
                // table cell does not keep a blank gap when the input is valid.
                @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
                @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
                // This text and the red colour are what the user sees next to the box when the
                // check fails.
                @__ctrl.ErrorMessage = "*Not a valid number.";
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38429, 226, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the trip-number cell and row, starts a new 60 px row and opens the label cell for
        /// the collection start time. The final td stays open so the next control renders inside
        /// it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                               \r\n\r\n                                                 <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Time to start collection : </b> </td><td align=\"left\" >\r\n                                                        ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38655, 583, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start-time box and stores it in txtTimetoStartColl. It is a free-text field
        /// up to 20 characters, with no type check attached, so times can be typed in any format.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTimetoStartColl() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtTimetoStartColl = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtTimetoStartColl";
                @__ctrl.MaxLength = 20;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39238, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the start-time cell and opens the second pair in the same row. The label is for
        /// the waste-type drop-down, whose td is left open for it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Type of waste (Dry / Wet) : </b> </td><td align=\"left\" >\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39371, 376, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First waste-type item. Only Text is set, so reading its Value returns the same text
        /// ("Dry").
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control235() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "Dry";
                return @__ctrl;
            }
        
        /// <summary>
        /// Second waste-type item; its Value also falls back to its Text ("Wet").
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control236() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "Wet";
                return @__ctrl;
            }
        
        /// <summary>
        /// Third waste-type item; its Value reads as the full text "Both Dry and Wet", spaces
        /// included, so anything comparing selected values must match that exact string.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control237() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "Both Dry and Wet";
                return @__ctrl;
            }
        
        /// <summary>
        /// Fills the collection it is given with the three waste-type items. The order of the Add
        /// calls sets the display order and indexes: Dry = 0, Wet = 1, Both Dry and Wet = 2.
        /// Reordering the calls changes which item is selected by default and what SelectedIndex
        /// means.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control234(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                @__ctrl.Add(this.__BuildControl__control235());
                @__ctrl.Add(this.__BuildControl__control236());
                @__ctrl.Add(this.__BuildControl__control237());
            }
        
        /// <summary>
        /// Creates the waste-type drop-down and stores it in ddlWasteType. It uses the same 140 ×
        /// 30 px size as the trip-number box and adds bold 14 px text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlWasteType() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlWasteType = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlWasteType";
                @__ctrl.CssClass = "form-control";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Bold = true;
                // The font size is set through a FontUnit built from a 14-pixel Unit, so it is a
                // fixed pixel size rather than a named relative size.
                @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
                // Items are added after styling and passed in as the list's own Items collection.
                // With nothing marked selected, the list shows its first entry, "Dry", as the
                // current value.
                this.__BuildControl__control234(@__ctrl.Items);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39747, 630, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the waste-type cell and the row, starts a new 60 px row, and opens the label cell
        /// for the household the collection starts from.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>From (Mention Name of Household) : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40377, 595, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the starting-household box and stores it in txtFromHousehold. It is free text up
        /// to 245 characters, the same limit used by all the other wide text boxes below.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromHousehold() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtFromHousehold = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtFromHousehold";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40972, 132, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the starting-household cell and opens the second pair in the row, labelled for
        /// the ending household.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>To (Mention Name of Household) : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41104, 380, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ending-household box and stores it in txtToHousehold. Its settings match
        /// txtFromHousehold apart from the ID.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToHousehold() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtToHousehold = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtToHousehold";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41484, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the household row and opens a new row whose first label asks for the number of
        /// houses to be covered.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>No. of houses to be covered : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41614, 638, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the house-count box and stores it in txtNoHseCovrd. It allows 245 characters,
        /// but CompareValidator36 only accepts text that parses as a 32-bit integer, so long
        /// numbers fail the check.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNoHseCovrd() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtNoHseCovrd = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtNoHseCovrd";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42252, 129, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the house-count box and its validator inside the same cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42381, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the integer check for the house-count box and stores it in CompareValidator36. It
        /// is set up the same way as CompareValidator1011, so it has the same rules.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator36() {
                global::System.Web.UI.WebControls.CompareValidator @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
                this.CompareValidator36 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CompareValidator36";
                // Linked by ID string to txtNoHseCovrd. For example, "120" passes, "12.5" and
                // "abc" fail, and a blank box passes because empty input is not checked.
                @__ctrl.ControlToValidate = "txtNoHseCovrd";
                @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
                @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
                @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
                @__ctrl.ErrorMessage = "*Not a valid number.";
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42438, 228, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the house-count cell and opens the second pair of the row, labelled for the
        /// vehicle type.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control242() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Type of vehicle used : </b> </td><td align=\"left\" >\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42666, 314, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First vehicle item, "PTC". With only Text set, its Value reads as "PTC" too.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control244() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "PTC";
                return @__ctrl;
            }
        
        /// <summary>
        /// Second vehicle item, "NTC", whose Value also falls back to its text.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control245() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "NTC";
                return @__ctrl;
            }
        
        /// <summary>
        /// Adds the two vehicle items in order, so PTC is index 0 and the default shown, and NTC is
        /// index 1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control243(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                @__ctrl.Add(this.__BuildControl__control244());
                @__ctrl.Add(this.__BuildControl__control245());
            }
        
        /// <summary>
        /// Creates the vehicle-type drop-down and stores it in ddlTypeOfVehicle, styled the same as
        /// the waste-type list.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTypeOfVehicle() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlTypeOfVehicle = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlTypeOfVehicle";
                @__ctrl.CssClass = "form-control";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
                // Fills the list after styling. The items come only from this code, so changing
                // the choices means editing the two item builders and this helper.
                this.__BuildControl__control243(@__ctrl.Items);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42980, 589, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the vehicle row and opens a new row with the label cell for the transfer point
        /// location.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Specific Transfer Point Location : </b> </td><td align=\"left\" >\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43569, 493, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First location item, "Secondary Point"; its Value reads the same as its text, and it is
        /// the default selection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control248() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "Secondary Point";
                return @__ctrl;
            }
        
        /// <summary>
        /// Second location item. The slash in "Secondary/Processing plant" is part of both its Text
        /// and its Value, so any comparison must include it exactly.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control249() {
                global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "Secondary/Processing plant";
                return @__ctrl;
            }
        
        /// <summary>
        /// Adds the two location items in display order, index 0 then index 1.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                @__ctrl.Add(this.__BuildControl__control248());
                @__ctrl.Add(this.__BuildControl__control249());
            }
        
        /// <summary>
        /// Creates the transfer-location drop-down and stores it in ddlSTpntLoc. It uses the same
        /// size, font and fill order as the other two lists.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlSTpntLoc() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlSTpntLoc = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlSTpntLoc";
                @__ctrl.CssClass = "form-control";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
                // The item helper writes directly into this list's Items collection, so nothing
                // else needs to copy the items in afterwards.
                this.__BuildControl__control247(@__ctrl.Items);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44062, 619, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the location cell and opens the second pair in the row, labelled for the assigned
        /// Nirmal Sathi's name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Name of Nirmal Sathi assigned : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44681, 322, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name box and stores it in txtNirmalSathi; it accepts free text up to 245
        /// characters.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNirmalSathi() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtNirmalSathi = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtNirmalSathi";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45003, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row and opens a new one whose first label asks for the Nirmal Sathi's contact
        /// number.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                               \r\n                                            </tr>\r\n                                             <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Contact No of Nirmal Sathi: </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45133, 640, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the contact-number box and stores it in txtNirmalSathiCntNo. Unlike the
        /// house-count box, no validator is built for it here, so any text up to 245 characters is
        /// accepted.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNirmalSathiCntNo() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtNirmalSathiCntNo = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtNirmalSathiCntNo";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45773, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell and opens the second pair in the row, labelled for the driver
        /// who collects from the secondary point.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Name of the Driver collecting from Secondary Point : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45908, 400, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the driver-name box and stores it in txtDriverNm, with the same 183 × 30 px,
        /// 245-character settings as the other name fields.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDriverNm() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtDriverNm = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtDriverNm";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46308, 127, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the driver-name row and opens a new row whose first label asks for that driver's
        /// contact number.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Contact No. of the Driver collecting from Secondary Point : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46435, 625, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the driver-contact box and stores it in txtDriverCnt; like the other contact
        /// fields it takes free text, with only the 245-character browser limit.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDriverCnt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtDriverCnt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtDriverCnt";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47060, 128, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the driver-contact cell and opens the second pair of the row, labelled for a
        /// supervisor. The label text is kept exactly as written, spelling included, because it is
        /// sent to the page as is.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Supervisor (if assigned from Munucipal own strength) : </b> </td><td align=\"left\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47188, 402, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the supervisor-name box and stores it in txtSuperVisorNm, styled like the other
        /// name boxes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSuperVisorNm() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtSuperVisorNm = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtSuperVisorNm";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47590, 131, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the supervisor row and opens the last row. Here the label td and the field td each
        /// span two columns, so this single pair fills the same four-column width as the two-pair
        /// rows above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left; width:400px;\" colspan=\"2\">\r\n                                                    <b>Contact No. of Supervisor : </b> </td><td align=\"left\" colspan=\"2\">\r\n                                                       ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47721, 615, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the supervisor-contact box and stores it in txtSuperVisorCnt; it is the last
        /// input placed in the table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSuperVisorCnt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.txtSuperVisorCnt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txtSuperVisorCnt";
                @__ctrl.MaxLength = 245;
                @__ctrl.CssClass = "form-control";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48336, 132, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, the last row and the table itself. The closing table tag pairs
        /// with a table opened in markup emitted earlier, so the page stays well-formed only if
        /// this literal is rendered after every control above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
                global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                                \r\n                                            </tr>\r\n\r\n\r\n                                            \r\n                                            </table>\r\n                                    ");
                @__ctrl.TemplateControl = this;
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48468, 355, true });
            return @__ctrl;
        }
    }
}
