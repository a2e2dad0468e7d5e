public partial class IP_ReceiptEntry {
    
    /// <summary>
    /// The single server-side form holding every input, the ScriptManager and the Save button, so
    /// all of them post back together. Like every control field below, it stays null until
    /// FrameworkInitialize runs __BuildControlTree and the matching __BuildControl method assigns
    /// it.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// UpdatePanelSearch needs this for partial rendering. It is added to form1 ahead of the panel
    /// because ASP.NET throws when a ScriptManager appears after the controls that need it.
    /// </summary>
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    
    /// <summary>
    /// Its content holds only lblMsg. On an async postback from Save, only the markup inside this
    /// panel is sent back to the browser. Server-side changes to the inputs outside it are
    /// therefore not shown until a full postback.
    /// </summary>
    protected global::System.Web.UI.UpdatePanel UpdatePanelSearch;
    
    /// <summary>
    /// Message label built through the panel's content template. It is the only server control
    /// whose rendered output a partial postback from Save refreshes.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label lblMsg;
    
    /// <summary>
    /// Hidden inputs placed directly in form1, outside the table. Unlike the disabled text boxes,
    /// hidden inputs are always submitted with the form, so whatever client script writes into them
    /// reaches the server on every postback.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdncardno;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdncardname;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnexpiry;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnreceipt;
    
    /// <summary>
    /// Hidden input rendered in the card-1 expiry cell next to ExpDate1Txt. Like the other hidden
    /// inputs, it posts its value whatever state the visible fields are in.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnExpdtflag;
    
    /// <summary>
    /// Amount box on the Cash row. It is one of seven amount inputs, which are the only text boxes
    /// not built disabled. Each starts at "0", is capped at 17 characters, is right-aligned and is
    /// filtered on keypress by NumbersOnly.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText CashRcptTxt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Chkamnt1Txt;
    
    /// <summary>
    /// Cheque-1 detail inputs. They are built disabled, so the browser neither focuses nor submits
    /// them until client script clears the disabled attribute.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText Chk1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Chkdate1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Acno1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText BN1Txt;
    
    /// <summary>
    /// Card-1 inputs. Apart from the amount, they start disabled, and three of them carry a
    /// data-manname attribute for client script to read.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText cardAmnt1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Card1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText ExpDate1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText CN1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Auc1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Rcpt1Txt;
    
    /// <summary>
    /// Card-1 swipe machine list. A change of selection calls SelectBank() in the browser. No
    /// options are added when the control is built.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlSelect SelectSwipMachine;
    
    /// <summary>
    /// Card-1 machine bank list. It starts disabled and has no options added at build time.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlSelect SwBank;
    
    /// <summary>
    /// Deposit bank list on the Transfer row.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlSelect SelectBankPayment;
    
    /// <summary>
    /// Deposit bank list on the Cheque 2 row. It is rendered between that row's amount and cheque
    /// number.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlSelect Select2BankPayment;
    
    /// <summary>
    /// Transfer-row inputs. Only the amount is enabled at first. The reference and date start
    /// disabled, and the date can only be filled through the calendar.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText TrnsAmnt1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Ref1Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText TransDateTxt1;
    
    /// <summary>
    /// Second-set inputs for the Cash 2, Cheque 2 and Card 2 rows. They follow the same pattern as
    /// the first set: amounts enabled and defaulted to "0", details disabled.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText CashRcptTxt2;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText ChkAmnt2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Chk2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Chkdate2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Acno2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText BN2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText cardAmnt2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Card2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText ExpDate2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText CN2Txt;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText Auc2Txt;
    
    /// <summary>
    /// Save button. Its Click runs SaveBtnsvr_Click on the server, and because of the trigger on
    /// UpdatePanelSearch it does so as an async postback.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button SaveBtnsvr;
}
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class ip_receiptentry_aspx : global::IP_ReceiptEntry {
        
        /// <summary>
        /// Builds the trigger that binds the Save button to UpdatePanelSearch. ControlID is the
        /// server ID "SaveBtnsvr", resolved when the panel registers its triggers. If no control
        /// with that ID exists, ASP.NET throws, so renaming the button means changing this string
        /// too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control78() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // Must match the ID assigned in __BuildControlSaveBtnsvr. The button lives outside the
            // panel, so a trigger is the only thing that makes its click a partial postback.
            @__ctrl.ControlID = "SaveBtnsvr";
            @__ctrl.EventName = "click";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one Save trigger to the panel's trigger collection. It is called from
        /// __BuildControlUpdatePanelSearch before the panel is inserted into form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanelSearch and stores it in the field straight away. It sets the content
        /// template to __BuildControl__control53 and attaches the Save trigger. The finished panel
        /// is returned to __BuildControlform1, which places it between the heading and the hidden
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelSearch() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanelSearch = @__ctrl;
            // Wrapping __BuildControl__control53 in a BuildTemplateMethod delegate defers creating
            // lblMsg until the panel instantiates its template into its own content container,
            // instead of creating it here.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            @__ctrl.ID = "UpdatePanelSearch";
            // Triggers are attached after the ID is set and before the panel is returned, so the
            // collection is complete before the panel joins the page.
            this.__BuildControl__control77(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdncardno hidden input. TemplateControl ties the control to this page, and
        /// type is set to hidden explicitly in the rendered tag. With no naming container other
        /// than the page above it, the rendered id equals "hdncardno", which is the ID client
        /// script must use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdncardno() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdncardno = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdncardno";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdncardname hidden input, following the same pattern as hdncardno. Its value
        /// starts empty and is only what the browser posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdncardname() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdncardname = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdncardname";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdnexpiry hidden input. It is added to form1 third among the four hidden
        /// fields that follow the update panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnexpiry() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnexpiry = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnexpiry";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdnreceipt hidden input, the last of the four hidden fields rendered before
        /// the receipt table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnreceipt() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnreceipt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnreceipt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cash amount box. MaxLength 17 renders a maxlength attribute that limits typed
        /// characters. Value "0" makes an untouched field post "0" instead of empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCashRcptTxt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.CashRcptTxt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "CashRcptTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right;");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-1 amount box. It is configured like CashRcptTxt: enabled, 17
        /// characters at most, default "0", with NumbersOnly filtering each keypress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChkamnt1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Chkamnt1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "Chkamnt1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-1 number box. It starts disabled, allows up to 20 characters and
        /// carries the Mandatory class, which styles or script can select on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChk1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Chk1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Chk1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            @__ctrl.MaxLength = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-1 date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChkdate1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Chkdate1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Chkdate1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            // A disabled input cannot take focus, so the onfocus calendar cannot open until script
            // removes this attribute.
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:NewCal1(\'Chkdate1Txt\',\'ddmmyyyy\')");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-1 account number box. It starts disabled, and its initial width is set
        /// through the style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlAcno1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Acno1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Acno1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-1 bank name box. It starts disabled and allows at most 30 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlBN1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.BN1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "BN1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            @__ctrl.MaxLength = 30;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 amount box. It is enabled, defaults to "0", and NumbersOnly filters
        /// each keypress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlcardAmnt1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.cardAmnt1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "cardAmnt1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 number box. MaxLength 4 matches the "(last 4)" caption in its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCard1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Card1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 4;
            @__ctrl.ID = "Card1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-manname", "IRC_CARDNO");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 expiry box. It is readonly, opens the NewCal1 calendar on focus with
        /// 'ddmmyyyy', and starts disabled, so the calendar only opens once script enables the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlExpDate1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.ExpDate1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "ExpDate1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:NewCal1(\'ExpDate1Txt\',\'ddmmyyyy\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-manname", "IRD_CARDEXPDT");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdnExpdtflag hidden input. __BuildControlform1 adds it immediately after
        /// ExpDate1Txt, inside the same table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnExpdtflag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnExpdtflag = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnExpdtflag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 holder name box. The order in which attributes are set does not affect
        /// the rendered behaviour. It starts disabled, is limited to 30 characters and carries a
        /// data-manname value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCN1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.CN1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "CN1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-manname", "IRC_CARDNAME");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 auth code box, which starts disabled and has no length limit set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlAuc1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Auc1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Auc1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-1 box labelled "Approval Code". It starts disabled and exposes a
        /// data-manname value to script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlRcpt1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Rcpt1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Rcpt1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-manname", "IRC_CARDAPPCODE");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the swipe machine list for card 1. It is disabled and has no options at build
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlSelectSwipMachine() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.SelectSwipMachine = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SelectSwipMachine";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "SelectBank();");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the machine bank list for card 1. It starts disabled, is marked Mandatory and
        /// gets no onchange handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlSwBank() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.SwBank = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SwBank";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Transfer amount box. It shares the amount-box settings: 17 characters,
        /// default "0", NumbersOnly on keypress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlTrnsAmnt1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.TrnsAmnt1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "TrnsAmnt1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Transfer-row deposit bank list. It starts disabled, is marked Mandatory and
        /// is rendered empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlSelectBankPayment() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.SelectBankPayment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SelectBankPayment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Transfer reference box. It starts disabled and allows up to 75 characters,
        /// the highest limit on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlRef1Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Ref1Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Ref1Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            @__ctrl.MaxLength = 75;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Transfer date box. It is readonly and disabled like the cheque dates, and its
        /// calendar is opened with its own ID "TransDateTxt1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlTransDateTxt1() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.TransDateTxt1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "TransDateTxt1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:NewCal1(\'TransDateTxt1\',\'ddmmyyyy\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second Cash amount box. Its settings match CashRcptTxt apart from its ID and
        /// the missing trailing semicolon in the style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCashRcptTxt2() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.CashRcptTxt2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "CashRcptTxt2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 amount box. It is enabled, defaults to "0" and is filtered by
        /// NumbersOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChkAmnt2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.ChkAmnt2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "ChkAmnt2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 deposit bank list. The form places it in the Cheque 2 row, right
        /// after the amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlSelect2BankPayment() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.Select2BankPayment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Select2BankPayment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 number box. It starts disabled, is marked Mandatory and is limited
        /// to 20 characters, like Chk1Txt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChk2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Chk2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Chk2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            @__ctrl.MaxLength = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 date box. It is readonly and disabled, and its calendar opens with
        /// 'ddmmyyyy' once script enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlChkdate2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Chkdate2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Chkdate2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:NewCal1(\'Chkdate2Txt\',\'ddmmyyyy\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 account number box. It starts disabled and is capped at 12
        /// characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlAcno2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Acno2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 12;
            @__ctrl.ID = "Acno2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cheque-2 bank name box. It starts disabled, allows at most 30 characters and
        /// is marked Mandatory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlBN2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.BN2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 30;
            @__ctrl.ID = "BN2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-2 amount box, matching cardAmnt1Txt apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlcardAmnt2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.cardAmnt2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.MaxLength = 17;
            @__ctrl.ID = "cardAmnt2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%; text-align: right");
            @__ctrl.Value = "0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return NumbersOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-2 number box. It starts disabled, is marked Mandatory and has no
        /// data-manname attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCard2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Card2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Card2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-2 expiry box. It is readonly and disabled, and it calls NewCal1 with its
        /// own ID on focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlExpDate2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.ExpDate2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "ExpDate2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:NewCal1(\'ExpDate2Txt\',\'ddmmyyyy\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-2 holder name box. It starts disabled and is marked Mandatory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlCN2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.CN2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "CN2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            @__ctrl.Disabled = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Card-2 auth code box, the last input in the table. It starts disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlAuc2Txt() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.Auc2Txt = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "Auc2Txt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 95%");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Records the page's app-relative path "~/IP/ReceiptEntry.aspx". Relative URLs in the page
        /// resolve from the IP folder. That includes the script src "ReceiptEntry.js", which the
        /// browser resolves against the request URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ip_receiptentry_aspx() {
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/IP/ReceiptEntry.aspx";
        }
        
        /// <summary>
        /// Builds the ScriptManager with ID "ScriptManager1". __BuildControlform1 adds it first
        /// inside the form, ahead of UpdatePanelSearch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label. ApplyStyleSheetSkin is called before the ID and other
        /// properties are set. Values assigned afterwards therefore override any style sheet theme
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMsg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanelSearch. It adds lblMsg to the container the panel passes
        /// in. This method also assigns the lblMsg field, so the page can reach the label directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllblMsg());
        }
        
        /// <summary>
        /// Builds the Save button. As with lblMsg, the skin is applied first so the Text and
        /// handlers set here take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlSaveBtnsvr() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.SaveBtnsvr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveBtnsvr";
            @__ctrl.Text = "Save";
            // The script runs in the browser before the postback. Because the call is not preceded
            // by return, its result cannot cancel the submit.
            @__ctrl.OnClientClick = "SetCardFields();";
            // Attaches the server handler. Until this runs, a click posts back but raises no Click
            // event.
            @__ctrl.Click += new System.EventHandler(this.SaveBtnsvr_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and fills it in render order: the ScriptManager, the heading, the update
        /// panel, the four hidden inputs, the receipt table and the Save button. Literal controls
        /// carry the static table markup between the inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The ScriptManager is added before the panel so that it already exists when the panel
            // looks for it.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <h2>Receipt Entry</h2>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanelSearch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The hidden inputs are added outside the panel and the table, so their markup is not
            // replaced by partial postbacks.
            @__parser.AddParsedSubObject(this.__BuildControlhdncardno());
            @__parser.AddParsedSubObject(this.__BuildControlhdncardname());
            @__parser.AddParsedSubObject(this.__BuildControlhdnexpiry());
            @__parser.AddParsedSubObject(this.__BuildControlhdnreceipt());
            // Each label's for attribute names the next input's ID. That link holds because the
            // rendered ids equal the server IDs.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table class=\"receipt\">\r\n        <tr>\r\n            <th>Cash</th>\r\n            <td><label for=\"CashRcptTxt\">Cash Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCashRcptTxt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Cheque 1</th>\r\n            <td><label for=\"Chkamnt1Txt\">Cheque Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChkamnt1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Chk1Txt\">Cheque No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChk1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Chkdate1Txt\">Cheque Date</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChkdate1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Acno1Txt\">Account No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlAcno1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"BN1Txt\">Bank Name</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlBN1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Card 1</th>\r\n            <td><label for=\"cardAmnt1Txt\">Card Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlcardAmnt1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Card1Txt\">Card No. (last 4)</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCard1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"ExpDate1Txt\">Expiry Date</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlExpDate1Txt());
            // Added with no literal in between, so the hidden flag shares the expiry cell with
            // ExpDate1Txt.
            @__parser.AddParsedSubObject(this.__BuildControlhdnExpdtflag());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"CN1Txt\">Card Holder</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCN1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Auc1Txt\">Auth. Code</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlAuc1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Rcpt1Txt\">Approval Code</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlRcpt1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"SelectSwipMachine\">Swipe Machine</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlSelectSwipMachine());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"SwBank\">Machine Bank</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlSwBank());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Transfer</th>\r\n            <td><label for=\"TrnsAmnt1Txt\">Transfer Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlTrnsAmnt1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"SelectBankPayment\">Deposit Bank</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlSelectBankPayment());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Ref1Txt\">Reference No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlRef1Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"TransDateTxt1\">Transfer Date</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlTransDateTxt1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Cash 2</th>\r\n            <td><label for=\"CashRcptTxt2\">Cash Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCashRcptTxt2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Cheque 2</th>\r\n            <td><label for=\"ChkAmnt2Txt\">Cheque Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChkAmnt2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Select2BankPayment\">Deposit Bank</label><br />"));
            // In this row the deposit bank list comes before the cheque number, whereas the Cheque
            // 1 row has no deposit bank list.
            @__parser.AddParsedSubObject(this.__BuildControlSelect2BankPayment());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Chk2Txt\">Cheque No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChk2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Chkdate2Txt\">Cheque Date</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlChkdate2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Acno2Txt\">Account No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlAcno2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"BN2Txt\">Bank Name</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlBN2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <th>Card 2</th>\r\n            <td><label for=\"cardAmnt2Txt\">Card Amount</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlcardAmnt2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Card2Txt\">Card No.</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCard2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"ExpDate2Txt\">Expiry Date</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlExpDate2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"CN2Txt\">Card Holder</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlCN2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td><label for=\"Auc2Txt\">Auth. Code</label><br />"));
            @__parser.AddParsedSubObject(this.__BuildControlAuc2Txt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n    </table>\r\n    "));
            // The button is added after the closing table tag and outside UpdatePanelSearch. It
            // reaches the panel only through the trigger.
            @__parser.AddParsedSubObject(this.__BuildControlSaveBtnsvr());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page markup around form1: doctype, head with the title and the ReceiptEntry.js
        /// script, and the body open and close tags. form1 is the only server form in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ip_receiptentry_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script tag in the head loads the functions that the input attributes call:
            // NumbersOnly, NewCal1, SelectBank and SetCardFields.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Receipt Entry</title>\r\n    <script type=\"text/javascript\" src=\"ReceiptEntry.js\"></script>\r\n</head>\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs when the page starts processing a request, before Init. The whole control tree
        /// therefore exists before view state and posted values are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. __BuildControlTree then fills the page, and the call order
            // must stay this way.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
