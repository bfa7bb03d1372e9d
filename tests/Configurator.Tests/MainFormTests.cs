/*
 * Drives the main form through one link, save, unlink and save cycle, and checks what each save
 * writes to disk. Mail account settings and an open CRM connection are put on the shared manager
 * before the form is built, because the form reads both from it. The test then links the first CRM
 * user to the first mail user, maps the three priority lookups, saves, and reads back the user
 * mapping file and the engine config. Finally it unlinks the one listed pair and saves again.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Galbemex.Synchronizer.Configurator.Crm.Presentation.Forms;
using Xunit;

namespace Configurator.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void LinkUnlinkAndPrioritiesAreSavedThroughTheMainForm()
        {
            using (var setup = new ConfiguratorSetup())
            {
                setup.Manager.Config.ExchangeEmail = "sync@galbemex.test";
                setup.Manager.Config.ExchangePassword = "mailbox";
                setup.Manager.Config.ExchangeOabUrl = setup.OabUrl;
                setup.Manager.Crm.Connect(ConfiguratorSetup.Client, ConfiguratorSetup.User, setup.Manager.Config.Encrypt(ConfiguratorSetup.Password), "");
                using (var form = new ConfiguratorMainForm(setup.Manager))
                {
                    Assert.Empty(Ui.Answering(DialogResult.OK, form.Show));
                    Ui.Field<LookUpEdit>(form, "crmUserEdit").SelectedIndex = 0;
                    Ui.Field<LookUpEdit>(form, "exchangeUserEdit").SelectedIndex = 0;
                    Ui.Click(form, "linkButton");
                    Ui.Field<LookUpEdit>(form, "highPriorityEdit").SelectedIndex = 2;
                    Ui.Field<LookUpEdit>(form, "normalPriorityEdit").SelectedIndex = 1;
                    Ui.Field<LookUpEdit>(form, "lowPriorityEdit").SelectedIndex = 0;
                    Ui.Click(form, "saveButton");

                    Assert.Contains("<GalbemexOwnerId>7</GalbemexOwnerId>", File.ReadAllText(setup.UserMapping));
                    // The high, normal and low lookups are set to indices 2, 1 and 0, and the
                    // engine config holds 3;2;1, which is each index plus one.
                    Assert.Equal("3;2;1", ConfiguratorSetup.Attribute(setup.EngineConfig, "EvleVikAgent", "priorityMapping"));

                    var list = Ui.Field<ListView>(form, "linkedUsersList");
                    Assert.Equal("Anna Berg", Assert.Single(list.Items.Cast<ListViewItem>()).Text);
                    list.Items[0].Selected = true;
                    Ui.Click(form, "unlinkButton");
                    Ui.Click(form, "saveButton");

                    Assert.Empty(list.Items);
                    Assert.DoesNotContain("<GalbemexOwnerId>", File.ReadAllText(setup.UserMapping));
                }
            }
        }
    }
}
