/*
 * Takes a receipt paid across up to seven payment modes, checks it, and appends it to an XML store
 * under the next receipt number. On the first request FillLists fills the bank and swipe-machine
 * lists from App_Data/Masters.xml. On Save, SaveBtnsvr_Click walks the modes that PaymentModes
 * builds. It parses each amount and, for each nonzero one, requires its Mandatory detail fields
 * through PostedValue. Only when every check passes and the total is nonzero does StoreReceipt
 * number and write the row. The same mode list drives both the checks and the store's columns, so
 * its order matters to both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class IP_ReceiptEntry : System.Web.UI.Page
{
    // Receipts are numbered from the store, so two saves at once must not read it together.
    private static readonly object StoreLock = new object();

    // The labels of the fields that the builders mark Mandatory, for the message that names a missing one.
    private static readonly Dictionary<string, string> MandatoryLabels = new Dictionary<string, string>
    {
        { "Chk1Txt", "Cheque No." }, { "Chkdate1Txt", "Cheque Date" },
        { "Select2BankPayment", "Deposit Bank" }, { "Chk2Txt", "Cheque No." }, { "Chkdate2Txt", "Cheque Date" }, { "BN2Txt", "Bank Name" },
        { "Card1Txt", "Card No." }, { "CN1Txt", "Card Holder" }, { "SelectSwipMachine", "Swipe Machine" }, { "SwBank", "Machine Bank" },
        { "Card2Txt", "Card No." }, { "ExpDate2Txt", "Expiry Date" }, { "CN2Txt", "Card Holder" },
        { "SelectBankPayment", "Deposit Bank" }, { "Ref1Txt", "Reference No." }, { "TransDateTxt1", "Transfer Date" },
    };

    // A payment mode: a row of the page, with its amount field and the detail fields stored with it.
    private sealed class PaymentMode
    {
        public readonly string Name;
        /// <summary>
        /// Its ID names the decimal column the amount is stored in, and a zero amount skips every
        /// check on Details.
        /// </summary>
        public readonly HtmlInputText Amount;
        /// <summary>
        /// Fields are checked in this order, and each ID becomes a string column of a new store.
        /// Any entry that is not a select must be an HtmlInputText, because PostedValue casts to
        /// it.
        /// </summary>
        public readonly HtmlControl[] Details;

        public PaymentMode(string name, HtmlInputText amount, params HtmlControl[] details)
        {
            Name = name;
            Amount = amount;
            Details = details;
        }
    }

    /// <summary>
    /// The list is built anew on each call from the page's controls. Its order decides which mode's
    /// missing field is reported first and the column order of a new store.
    /// </summary>
    private PaymentMode[] PaymentModes()
    {
        return new[]
        {
            new PaymentMode("Cash", CashRcptTxt),
            new PaymentMode("Cheque 1", Chkamnt1Txt, Chk1Txt, Chkdate1Txt, Acno1Txt, BN1Txt),
            new PaymentMode("Card 1", cardAmnt1Txt, Card1Txt, ExpDate1Txt, CN1Txt, Auc1Txt, Rcpt1Txt, SelectSwipMachine, SwBank),
            new PaymentMode("Transfer", TrnsAmnt1Txt, SelectBankPayment, Ref1Txt, TransDateTxt1),
            new PaymentMode("Cash 2", CashRcptTxt2),
            new PaymentMode("Cheque 2", ChkAmnt2Txt, Select2BankPayment, Chk2Txt, Chkdate2Txt, Acno2Txt, BN2Txt),
            new PaymentMode("Card 2", cardAmnt2Txt, Card2Txt, ExpDate2Txt, CN2Txt, Auc2Txt),
        };
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FillLists();
        }
    }

    // The banks and the swipe machines come from App_Data/Masters.xml; each machine carries its bank
    // in data-bank, for the page's script to select it in SwBank.
    private void FillLists()
    {
        DataSet masters = new DataSet();
        masters.ReadXml(Server.MapPath("~/App_Data/Masters.xml"));
        foreach (HtmlSelect banks in new[] { SwBank, SelectBankPayment, Select2BankPayment })
        {
            // The empty-valued first item makes an unchosen list post an empty string, which the
            // Mandatory check in SaveBtnsvr_Click rejects.
            banks.Items.Add(new ListItem("-- Select --", ""));
            foreach (DataRow bank in masters.Tables["Bank"].Rows)
            {
                // Each Bank row needs both Name and Code, since a missing value cannot be cast to
                // string. After the placeholder, items follow the file's row order.
                banks.Items.Add(new ListItem((string)bank["Name"], (string)bank["Code"]));
            }
        }
        SelectSwipMachine.Items.Add(new ListItem("-- Select --", ""));
        foreach (DataRow machine in masters.Tables["SwipeMachine"].Rows)
        {
            ListItem item = new ListItem((string)machine["Name"], (string)machine["Code"]);
            item.Attributes["data-bank"] = (string)machine["Bank"];
            SelectSwipMachine.Items.Add(item);
        }
    }

    // Card 1's own fields are read from the hidden fields that the page's script fills before Save posts.
    private string PostedValue(HtmlControl field)
    {
        if (field == Card1Txt) return hdncardno.Value;
        if (field == CN1Txt) return hdncardname.Value;
        if (field == ExpDate1Txt) return hdnexpiry.Value;
        if (field == Rcpt1Txt) return hdnreceipt.Value;
        // Every other field is read from its own control: a select's chosen value or a text box's
        // text.
        HtmlSelect list = field as HtmlSelect;
        return list != null ? list.Value : ((HtmlInputText)field).Value;
    }

    protected void SaveBtnsvr_Click(object sender, EventArgs e)
    {
        PaymentMode[] modes = PaymentModes();
        decimal[] amounts = new decimal[modes.Length];
        for (int i = 0; i < modes.Length; i++)
        {
            // The amount is parsed in the invariant culture, so "250.50" reads as 250.50 whatever
            // the server's culture is.
            amounts[i] = decimal.Parse(modes[i].Amount.Value, CultureInfo.InvariantCulture);
            // A zero amount marks the mode as unused, so its details are not required.
            if (amounts[i] == 0) continue;
            foreach (HtmlControl field in modes[i].Details)
            {
                // Only a class attribute exactly equal to Mandatory counts, and input that is only
                // whitespace counts as missing. Each such field needs an entry in MandatoryLabels,
                // because the lookup below indexes it directly.
                if (field.Attributes["class"] == "Mandatory" && PostedValue(field).Trim().Length == 0)
                {
                    lblMsg.Text = string.Format("{0}: enter the {1}", modes[i].Name, MandatoryLabels[field.ID]);
                    // The first missing field in mode order stops the save before anything is
                    // stored. For example, a 500 Cheque 1 with no cheque number reports "Cheque 1:
                    // enter the Cheque No.".
                    return;
                }
            }
        }
        decimal total = amounts.Sum();
        // This is reached only after every nonzero mode has passed its field checks, so an
        // all-zero form gets this message.
        if (total == 0)
        {
            lblMsg.Text = "Enter the amount received";
            return;
        }
        int receiptNo = StoreReceipt(modes, amounts, total);
        // The total prints with two decimals: 100 cash plus 250.50 card shows "Total: 350.50".
        lblMsg.Text = string.Format(CultureInfo.InvariantCulture, "Receipt No. {0} saved. Total: {1:0.00}", receiptNo, total);
    }

    // Receipts are kept in App_Data/Receipts.xml: one row a receipt, with each mode's amount and
    // the details of each mode used, in columns named after the page's fields.
    private int StoreReceipt(PaymentMode[] modes, decimal[] amounts, decimal total)
    {
        string path = Server.MapPath("~/App_Data/Receipts.xml");
        // Reading, numbering and rewriting the whole file happen as one step under the static
        // lock. Two saves within this application therefore cannot take the same number.
        lock (StoreLock)
        {
            DataSet store = new DataSet("Receipts");
            DataTable receipts;
            if (File.Exists(path))
            {
                // An existing file brings its own schema, so the columns are the ones written when
                // the file was created.
                store.ReadXml(path, XmlReadMode.ReadSchema);
                receipts = store.Tables["Receipt"];
            }
            else
            {
                receipts = store.Tables.Add("Receipt");
                receipts.Columns.Add("ReceiptNo", typeof(int));
                receipts.Columns.Add("ReceiptDate", typeof(string));
                receipts.Columns.Add("Total", typeof(decimal));
                foreach (PaymentMode mode in modes)
                {
                    receipts.Columns.Add(mode.Amount.ID, typeof(decimal));
                    foreach (HtmlControl field in mode.Details)
                    {
                        receipts.Columns.Add(field.ID, typeof(string));
                    }
                }
            }
            // Compute returns DBNull on an empty table, which gives receipt 1. Otherwise the
            // result is the highest number plus one, so stored numbers 1 to 7 yield 8.
            object lastNo = receipts.Compute("MAX(ReceiptNo)", null);
            DataRow receipt = receipts.NewRow();
            receipt["ReceiptNo"] = lastNo is DBNull ? 1 : (int)lastNo + 1;
            receipt["ReceiptDate"] = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            receipt["Total"] = total;
            for (int i = 0; i < modes.Length; i++)
            {
                // Every amount is written, zeros included, while the detail columns of unused
                // modes stay DBNull.
                receipt[modes[i].Amount.ID] = amounts[i];
                if (amounts[i] == 0) continue;
                foreach (HtmlControl field in modes[i].Details)
                {
                    receipt[field.ID] = PostedValue(field);
                }
            }
            receipts.Rows.Add(receipt);
            // The whole DataSet is rewritten with its schema, so the next ReadSchema load restores
            // the int and decimal column types.
            store.WriteXml(path, XmlWriteMode.WriteSchema);
            return (int)receipt["ReceiptNo"];
        }
    }
}
