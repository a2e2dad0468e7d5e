/*
 * Test harness that waits for the served page, drives it in headless Chromium and reads the
 * receipt store from disk. The constructor polls RECEIPT_URL before it starts the browser. Open,
 * Field and Type act on the page, and Save clicks Save and returns the resulting message.
 * StoredReceipts reads App_Data/Receipts.xml under SITE. PageCollection makes every test class in
 * the "Page" collection share this one instance, so those tests run one at a time against the same
 * browser and store.
 */
using System;
using System.Data;
using System.IO;
using System.Net.Http;
using System.Threading;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace ReceiptEntry.Tests
{
    // Headless Chromium on the page that test.sh serves: RECEIPT_URL is the page, SITE the site folder.
    public sealed class PageFixture : IDisposable
    {
        public readonly string Url = Environment.GetEnvironmentVariable("RECEIPT_URL");
        public readonly IWebDriver Driver;

        public PageFixture()
        {
            using (HttpClient client = new HttpClient())
            {
                // Polls once a second for up to 120 tries. A refused connection surfaces through
                // Result as an AggregateException and is retried, and after the last try the
                // browser starts regardless.
                for (int attempt = 0; attempt < 120; attempt++)
                {
                    try
                    {
                        if (client.GetAsync(Url).Result.IsSuccessStatusCode) break;
                    }
                    catch (AggregateException)
                    {
                    }
                    Thread.Sleep(1000);
                }
            }
            ChromeOptions options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-background-networking");
            Driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        }

        public IWebElement Open()
        {
            Driver.Navigate().GoToUrl(Url);
            return Driver.FindElement(By.Id("form1"));
        }

        public IWebElement Field(string id) => Driver.FindElement(By.Id(id));

        public void Type(string id, string text)
        {
            Field(id).Clear();
            // Clear comes first so that the text replaces the field's value, such as an amount's
            // initial 0.
            Field(id).SendKeys(text);
        }

        // Clicks Save and waits for UpdatePanelSearch to show a new outcome.
        public string Save()
        {
            string before = Field("lblMsg").Text;
            Field("SaveBtnsvr").Click();
            WebDriverWait wait = new WebDriverWait(Driver, TimeSpan.FromSeconds(30));
            // The panel's refresh can replace the label element, so a stale reference is retried
            // instead of failing the wait.
            wait.IgnoreExceptionTypes(typeof(StaleElementReferenceException));
            // Returns only a non-empty message that differs from the one shown before the click,
            // so each save must change the text. An unchanged message ends in a timeout after 30
            // seconds.
            return wait.Until(d => d.FindElement(By.Id("lblMsg")).Text is var text && text.Length > 0 && text != before ? text : null);
        }

        public DataTable StoredReceipts()
        {
            string path = Path.Combine(Environment.GetEnvironmentVariable("SITE"), "App_Data", "Receipts.xml");
            DataSet store = new DataSet();
            if (File.Exists(path)) store.ReadXml(path, XmlReadMode.ReadSchema);
            // With no store yet, an empty table is returned, whose row count is 0.
            return store.Tables["Receipt"] ?? new DataTable();
        }

        public void Dispose() => Driver.Quit();
    }

    [CollectionDefinition("Page")]
    public sealed class PageCollection : ICollectionFixture<PageFixture>
    {
    }
}
