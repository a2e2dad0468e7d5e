/*
 * Exercises the page's script in the browser: amount filtering, enabling a mode's details by its
 * amount, the date calendar, and the bank a swipe machine selects.
 */
using System;
using System.Globalization;
using OpenQA.Selenium;
using Xunit;

namespace ReceiptEntry.Tests
{
    [Collection("Page")]
    public sealed class ScriptTests
    {
        private readonly PageFixture page;

        public ScriptTests(PageFixture page)
        {
            this.page = page;
        }

        [Fact]
        public void AmountTakesDigitsAndOnePointOnly()
        {
            page.Open();
            page.Type("CashRcptTxt", "12ab.3.4x");
            // Letters are dropped and only the first point is kept, so 12ab.3.4x becomes 12.34.
            Assert.Equal("12.34", page.Field("CashRcptTxt").GetAttribute("value"));
        }

        [Fact]
        public void AmountEnablesItsRowsDetailsAndZeroDisablesThem()
        {
            page.Open();
            string[] details = { "Chk1Txt", "Chkdate1Txt", "Acno1Txt", "BN1Txt" };
            page.Type("Chkamnt1Txt", "100");
            Assert.All(details, id => Assert.True(page.Field(id).Enabled));
            // Only the row whose amount was typed is enabled, so the second cheque stays disabled.
            Assert.False(page.Field("Chk2Txt").Enabled);
            page.Type("Chkamnt1Txt", "0");
            Assert.All(details, id => Assert.False(page.Field(id).Enabled));
        }

        [Fact]
        public void CalendarWritesThePickedDayOfTheNextMonth()
        {
            page.Open();
            page.Type("TrnsAmnt1Txt", "100");
            page.Field("TransDateTxt1").Click();
            IWebElement calendar = page.Field("Calendar");
            calendar.FindElement(By.XPath("button[.='>']")).Click();
            calendar.FindElement(By.XPath(".//button[.='15']")).Click();
            // AddMonths carries the year along, so from December the picked day falls in January
            // of the next year.
            DateTime next = DateTime.Today.AddMonths(1);
            Assert.Equal(new DateTime(next.Year, next.Month, 15).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), page.Field("TransDateTxt1").GetAttribute("value"));
            // Picking a day also removes the calendar from the page.
            Assert.Empty(page.Driver.FindElements(By.Id("Calendar")));
        }

        [Fact]
        public void SwipeMachineSelectsItsBank()
        {
            page.Open();
            page.Type("cardAmnt1Txt", "100");
            page.Field("SelectSwipMachine").FindElement(By.XPath("option[.='Billing Counter 2']")).Click();
            // SwBank is expected to take the bank code carried in the chosen machine's data-bank
            // attribute.
            Assert.Equal("NVB", page.Field("SwBank").GetAttribute("value"));
        }
    }
}
