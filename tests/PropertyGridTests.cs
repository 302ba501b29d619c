/*
 * Reads the APU record class through TypeDescriptor, as a property grid would, and checks one
 * field's caption, category and description and a reference field's editor.
 */
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using Xunit;

namespace OMS.Tests
{
	public class PropertyGridTests
	{
		[Fact]
		public void APropertyGridShowsTheCaptionsAndTheReferenceEditor()
		{
			// The MalibuSrv DisplayNameAttribute derives from the ComponentModel one, so
			// DisplayName picks it up.
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(APU));
			PropertyDescriptor name = properties["P_NAMES"];
			Assert.Equal("Наименование аптеки краткое", name.DisplayName);
			Assert.Equal("Общая информация", name.Category);
			Assert.Equal("Наименование аптеки краткое", name.Description);
			PropertyDescriptor territory = properties["rf_OKATOID"];
			Assert.Equal("Вид территории по ОКАТО", territory.DisplayName);
			Assert.IsType<PropGridClassEditor>(territory.GetEditor(typeof(UITypeEditor)));
		}
	}
}
