/*
 * Runs the real entry point on its own STA thread and waits for its form to appear. It then drives
 * the form through Invoke, because WinForms controls belong to the thread that created them. Each
 * test closes the form and expects the program thread to end within ten seconds.
 */
namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class FrmMonthSalesStatisticsTests
    {
        /// <summary>
        /// Each test instance gets a fresh thread, because xUnit creates one instance per test and
        /// a Thread can be started only once.
        /// </summary>
        private readonly Thread program = new Thread(Program.Main);

        private Form StartProgram()
        {
            this.program.SetApartmentState(ApartmentState.STA);
            this.program.Start();
            // Polls up to 200 times at 50 ms, about ten seconds; if no form opens, the indexing
            // below throws.
            for (int i = 0; i < 200 && Application.OpenForms.Count == 0; i++)
            {
                Thread.Sleep(50);
            }
            return Application.OpenForms[0];
        }

        private static Control Find(Form form, string name)
        {
            // Searches nested containers too; throws when no control has that name.
            return form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ProgramOpensTheScreenWithItsConditionFields()
        {
            Form form = this.StartProgram();
            try
            {
                form.Invoke(new MethodInvoker(() =>
                {
                    Assert.True(form.Visible);
                    Assert.Equal("月度销售统计", form.Text);
                    Assert.Equal("条 件", Find(form, "ikGroupBox2").Text);
                    foreach (string name in new[] { "dtpDate", "txtCoNo", "tbCustomerNo1", "tbCustomerNo2", "cbZone1", "cbZone2", "cbPrincipal1", "cbPrincipal2" })
                    {
                        Assert.True(Find(form, name).Visible, name);
                    }
                    Assert.Equal("扣减退货数量", Find(form, "ckCombine").Text);
                }));
            }
            finally
            {
                form.Invoke(new MethodInvoker(form.Close));
            }
            Assert.True(this.program.Join(10000));
        }

        [Fact]
        public void ExitClosesTheScreen()
        {
            Form form = this.StartProgram();
            form.Invoke(new MethodInvoker(() => ((Button)Find(form, "btnExit")).PerformClick()));
            Assert.True(this.program.Join(10000));
            Assert.True(form.IsDisposed);
        }
    }
}
