/*
 * Start, Stop and ResetCount all go to the working form, while the host only ever gets the
 * template form, which wraps that working form.
 */
using System.Threading.Tasks;

namespace Obsalin
{
	public class AppPlugin : IPlugin2
	{
		public readonly Account Account;

		public readonly FrmThaiyelloCom FrmPlugin;

		public readonly FrmTemplate FrmTemplate;

		public AppPlugin(Account account, dynamic frmMenu)
		{
			Account = account;
			FrmPlugin = new FrmThaiyelloCom(account, frmMenu);
			// Built after FrmPlugin because it receives that instance.
			FrmTemplate = new FrmTemplate(account, frmMenu, FrmPlugin);
		}

		public string Name()
		{
			// Joins the account code and id with a decoded separator.
			return Account.Code + global::Module1.SERT("쳣", 165399758) + Account.Id;
		}

		public FrmTemplate PluginForm()
		{
			return FrmTemplate;
		}

		public void Stop()
		{
			FrmPlugin.Close();
		}

		public void ResetCount()
		{
			FrmPlugin.ResetCount();
		}

		/// <summary>
		/// With no await, this runs synchronously and returns an already completed task.
		/// </summary>
		public async Task Start()
		{
			FrmPlugin.Start();
		}
	}
}
