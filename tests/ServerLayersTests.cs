/*
 * Pins two argument guards in the business facade that throw ApplicationException before any
 * database call, asserting their exact messages.
 */
using System;
using System.Data;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
    /// <summary>
    /// Rules of the server layers that hold before any database call.
    /// </summary>
    public class ServerLayersTests
    {
        [Fact]
        public void QuickFundRefusesMoreThanOneFund()
        {
            FundData funds = new FundData();
            // Two blank Fund rows make the count 2 while the single Account row stays valid, so
            // only the fund count rule can fail.
            funds.Tables["Fund"].Rows.Add(funds.Tables["Fund"].NewRow());
            funds.Tables["Fund"].Rows.Add(funds.Tables["Fund"].NewRow());
            AccountData accounts = new AccountData();
            accounts.Tables["Account"].Rows.Add(accounts.Tables["Account"].NewRow());

            ApplicationException e = Assert.Throws<ApplicationException>(() => new FundSystem().QuickFund(funds, accounts));
            Assert.Equal("fundData row count must be 1", e.Message);
        }

        [Fact]
        public void FinishOrderFormNeedsAnID()
        {
            // An empty ID is rejected with the same null message.
            ApplicationException e = Assert.Throws<ApplicationException>(() => new OrderFormSystem().FinishOrderForm(""));
            Assert.Equal("ofID can't be null", e.Message);
        }
    }
}
