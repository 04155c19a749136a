public class UI_UserControl_wuc_menu : System.Web.UI.UserControl {
    protected System.Web.UI.WebControls.Menu MenuMain;
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected ASP.global_asax ApplicationInstance {
        get {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }
    /// <summary>
    /// Menu rows are held in state under the key "dtMenuWeb", so the data source is queried only
    /// when that key is absent; later reads return the stored table, and the setter replaces it for
    /// every later read.
    /// </summary>
    public System.Data.DataTable dtMenuWeb {
        get {
            if (!MVPClassLib.General.StateManager.Exist("dtMenuWeb")) {
                MVPClassLib.General.StateManager.SaveState("dtMenuWeb", objComm.GetWebMenuMaster());
            }
            return MVPClassLib.General.StateManager.GetState<System.Data.DataTable>("dtMenuWeb");
        }
        set {
            MVPClassLib.General.StateManager.SaveState("dtMenuWeb", value);
        }
    }
    protected void Page_Load(object sender, System.EventArgs e) {
        // The menu is built only on the first request, so postbacks do not add the same items a
        // second time.
        if (!IsPostBack) {
            GenerateMenu();
        }
    }
    private void GenerateMenu() {
        // Rows with ParentID 0 are the top-level entries, sorted ascending by DisplayOrder; each
        // one is expanded into its full subtree before the next is added.
        System.Data.DataRow[] rootRows = dtMenuWeb.Select("ParentID=0", "DisplayOrder");
        System.Web.UI.WebControls.MenuItem rootItem;
        foreach (System.Data.DataRow rootRow in rootRows) {
            rootItem = GiveMenuItem(rootRow);
            if (rootItem != null) {
                MenuMain.Items.Add(rootItem);
            }
        }
    }
    /// <summary>
    /// Builds one menu item from a row, then recursively attaches every row whose ParentID equals
    /// this row's FormID, so the result is the whole branch under the row.
    /// </summary>
    protected System.Web.UI.WebControls.MenuItem GiveMenuItem(System.Data.DataRow drCurrent) {
        System.Web.UI.WebControls.MenuItem menuItem = null;
        int formNo = MVPClassLib.General.Util.String2Int(drCurrent["FormID"].ToString());
        // Example: URL "List.aspx", FormID "5" and CategoryId "2" give
        // "List.aspx?FormNo=5&CategoryId=2".
        string url = string.Concat(drCurrent["URL"].ToString(), "?FormNo=", formNo);
        // A DBNull CategoryId converts to an empty string, so the CategoryId parameter is left
        // off.
        if (!string.IsNullOrEmpty(drCurrent["CategoryId"].ToString())) {
            url = url + "&CategoryId=" + drCurrent["CategoryId"].ToString();
        }
        // The item's text comes from the "Page" column, it has no image, and it navigates to the
        // URL built above.
        menuItem = new System.Web.UI.WebControls.MenuItem(drCurrent["Page"].ToString(), drCurrent["FormID"].ToString(), null, url);
        menuItem.Value = drCurrent["FormID"].ToString();
        // Children are added in DisplayOrder like the roots. A row whose FormID equals its own
        // ParentID would recurse without end.
        System.Data.DataRow[] childRows = dtMenuWeb.Select("ParentID=" + drCurrent["FormID"].ToString(), "DisplayOrder");
        System.Web.UI.WebControls.MenuItem childItem;
        foreach (System.Data.DataRow childRow in childRows) {
            childItem = GiveMenuItem(childRow);
            if (childItem != null) {
                menuItem.ChildItems.Add(childItem);
            }
        }
        return menuItem;
    }
    /// <summary>
    /// Created with each control instance, so it exists before dtMenuWeb first needs to load the
    /// menu table.
    /// </summary>
    private AlravanMVP.General.CommonFunctions objComm = new AlravanMVP.General.CommonFunctions(new DataAccess("DBServer", "DBCredential"));
}
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class ui_usercontrol_wuc_banner_ascx : global::UI_UserControl_wuc_menu {
        private static bool __initialized;
        [System.Diagnostics.DebuggerNonUserCode()]
        public ui_usercontrol_wuc_banner_ascx() {
            this.AppRelativeVirtualPath = "~/UI/UserControl/wuc-banner.ascx";
            if ((ui_usercontrol_wuc_banner_ascx.@__initialized == false)) {
                ui_usercontrol_wuc_banner_ascx.@__initialized = true;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Menu @__BuildControlMenuMain() {
            System.Web.UI.WebControls.Menu @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Menu();
            this.MenuMain = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MenuMain";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            @__ctrl.StaticEnableDefaultPopOutImage = false;
            @__ctrl.DynamicEnableDefaultPopOutImage = false;
            @__ctrl.StaticMenuStyle.CssClass = "cssmenu";
            @__ctrl.DynamicMenuItemStyle.CssClass = "cssmenu";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingMenuMain);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while the menu is data-bound and sets the menu's Target from the current data
        /// item's "Target" value; if there is no data item, Target is left unchanged.
        /// </summary>
        public void @__DataBindingMenuMain(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Menu @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Menu)(sender));
            object Item = this.Page.GetDataItem();
            if ((Item != null)) {
                @__ctrl.Target = System.Convert.ToString(this.Eval("Target"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ui_usercontrol_wuc_banner_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"wrapper\">\r\n    \r\n    "));
            System.Web.UI.WebControls.Menu @__ctrl1;
            @__ctrl1 = this.@__BuildControlMenuMain();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div class=\"clear\">\r\n</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
