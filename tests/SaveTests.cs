/*
 * Saves receipts through the browser and checks both the message shown and the row written to
 * Receipts.xml. Each expected number is taken from the highest stored number before the save, so
 * the tests hold on a store that already has receipts.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using OpenQA.Selenium;
using Xunit;

namespace ReceiptEntry.Tests
{
    [Collection("Page")]
    public sealed class SaveTests
    {
        private readonly PageFixture page;

        public SaveTests(PageFixture page)
        {
            this.page = page;
        }

        private int LastReceiptNo()
        {
            // DefaultIfEmpty(0) makes the first expected number 1 when no receipt is stored.
            return page.StoredReceipts().Rows.Cast<DataRow>().Select(row => (int)row["ReceiptNo"]).DefaultIfEmpty(0).Max();
        }

        [Fact]
        public void CashAndCardReceiptIsStoredAndShownInThePanel()
        {
            int receiptNo = LastReceiptNo() + 1;
            page.Open();
            ((IJavaScriptExecutor)page.Driver).ExecuteScript("window.notReloaded = true;");
            page.Type("CashRcptTxt", "100");
            page.Type("cardAmnt1Txt", "250.50");
            // Card 1 is typed into the visible boxes, while the server reads hidden fields. The
            // stored values therefore also show that the page's script copied them.
            page.Type("Card1Txt", "4321");
            page.Type("CN1Txt", "Asha Rao");
            page.Type("Rcpt1Txt", "AP77");
            // SwBank is expected without being chosen here, because picking the machine sets it
            // through data-bank.
            page.Field("SelectSwipMachine").FindElement(By.XPath("option[.='Billing Counter 1']")).Click();

            Assert.Equal($"Receipt No. {receiptNo} saved. Total: 350.50", page.Save());
            Assert.Equal(true, ((IJavaScriptExecutor)page.Driver).ExecuteScript("return window.notReloaded;"));
            DataRow receipt = page.StoredReceipts().Select("ReceiptNo = " + receiptNo).Single();
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), receipt["ReceiptDate"]);
            Assert.Equal(350.50m, receipt["Total"]);
            Assert.Equal(100m, receipt["CashRcptTxt"]);
            Assert.Equal(250.50m, receipt["cardAmnt1Txt"]);
            Assert.Equal(0m, receipt["Chkamnt1Txt"]);
            Assert.Equal(new object[] { "4321", "Asha Rao", "AP77", "BC1", "HCB" },
                new[] { "Card1Txt", "CN1Txt", "Rcpt1Txt", "SelectSwipMachine", "SwBank" }.Select(column => receipt[column]));
            // Cheque 1 is unused, so its detail columns stay DBNull while its amount is 0.
            Assert.Equal(DBNull.Value, receipt["Chk1Txt"]);
        }

        [Fact]
        public void NextReceiptGetsTheNextNumber()
        {
            int receiptNo = LastReceiptNo() + 1;
            page.Open();
            page.Type("CashRcptTxt2", "40");
            Assert.Equal($"Receipt No. {receiptNo} saved. Total: 40.00", page.Save());
            // The second Save posts the same 40 again and gets the next number. That differing
            // number is also what lets Save see a new message.
            Assert.Equal($"Receipt No. {receiptNo + 1} saved. Total: 40.00", page.Save());
        }

        [Fact]
        public void RefusalsStoreNothing()
        {
            int stored = page.StoredReceipts().Rows.Count;
            page.Open();
            Assert.Equal("Enter the amount received", page.Save());

            page.Open();
            page.Type("Chkamnt1Txt", "500");
            page.Field("Chkdate1Txt").Click();
            page.Field("Calendar").FindElement(By.XPath(".//button[.='3']")).Click();
            // Chk1Txt is checked before Chkdate1Txt, so the cheque number is named as missing even
            // though a date was picked.
            Assert.Equal("Cheque 1: enter the Cheque No.", page.Save());
            // Neither refusal added a row to the store.
            Assert.Equal(stored, page.StoredReceipts().Rows.Count);
        }
    }
}
