namespace AotBuildBootstrapUpdate
{
	public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page
	{
		private void InitializeComponent()
		{
			Content = new global::Windows.UI.Xaml.Controls.Grid
			{
				Children =
				{
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						Text = "Hello, world!",
					}
					.MainPage_10746418ab35cca9574a3642621bb217_XamlApply((MainPage_10746418ab35cca9574a3642621bb217XamlApplyExtensions.XamlApplyHandler0)(c0 =>
					{
					}
					))
					,
				}
			}
			.MainPage_10746418ab35cca9574a3642621bb217_XamlApply((MainPage_10746418ab35cca9574a3642621bb217XamlApplyExtensions.XamlApplyHandler1)(c1 =>
			{
			}
			));
		}
	}
}
