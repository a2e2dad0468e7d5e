/*
 * Checks the page as first opened: labels on every field, which fields are enabled, the initial
 * amounts, the list contents against Masters.xml, and the Save button's caption.
 */
using System.Data;
using System.IO;
using System.Linq;
using OpenQA.Selenium;
using Xunit;

namespace ReceiptEntry.Tests
{
    [Collection("Page")]
    public sealed class PageTests
    {
        private static readonly string[] Amounts = { "CashRcptTxt", "Chkamnt1Txt", "cardAmnt1Txt", "TrnsAmnt1Txt", "CashRcptTxt2", "ChkAmnt2Txt", "cardAmnt2Txt" };
        private readonly PageFixture page;

        public PageTests(PageFixture page)
        {
            this.page = page;
        }

        [Fact]
        public void OpensWithLabelledFieldsZeroAmountsDisabledDetailsAndFilledLists()
        {
            IWebElement form = page.Open();
            var fields = form.FindElements(By.CssSelector("input[type=text], select"));
            // 30 is the seven amounts plus the 23 detail fields of the modes (4, 7, 3, 5 and 4).
            // Hidden fields are not text inputs, so they are not counted.
            Assert.Equal(30, fields.Count);
            foreach (IWebElement field in fields)
            {
                string id = field.GetAttribute("id");
                Assert.Single(form.FindElements(By.CssSelector($"label[for='{id}']")));
                // A field is enabled exactly when it is one of the amount fields.
                Assert.Equal(Amounts.Contains(id), field.Enabled);
                if (Amounts.Contains(id)) Assert.Equal("0", field.GetAttribute("value"));
            }

            DataSet masters = new DataSet();
            masters.ReadXml(Path.Combine(System.Environment.GetEnvironmentVariable("SITE"), "App_Data", "Masters.xml"));
            foreach (string list in new[] { "SwBank", "SelectBankPayment", "Select2BankPayment", "SelectSwipMachine" })
            {
                string table = list == "SelectSwipMachine" ? "SwipeMachine" : "Bank";
                // Skip(1) drops the empty "-- Select --" placeholder, and textContent reads each
                // option's text as written in the markup.
                Assert.Equal(masters.Tables[table].Rows.Cast<DataRow>().Select(row => (string)row["Name"]),
                    page.Field(list).FindElements(By.TagName("option")).Skip(1).Select(option => option.GetAttribute("textContent")));
            }
            Assert.Equal("Save", page.Field("SaveBtnsvr").GetAttribute("value"));
        }
    }
}
