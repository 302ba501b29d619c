/*
 * Checks that both pharmacy recipe sets turn on row highlighting and that their records pick a row
 * colour from Delayed_Service and FLAGS, then turn read-only once delayed; every step is applied
 * to both classes.
 */
using System.Drawing;
using System.Reflection;
using MalibuSrv;
using Xunit;

namespace OMS.Tests
{
	public class PharmacyRecipeTests
	{
		static Color ColorOf(DocObjInstance recipe)
		{
			// Brushes.Black is itself a SolidBrush, so the cast holds even if GetColor leaves the
			// brush alone, and a Black result then means no colour was chosen.
			Brush brush = Brushes.Black;
			recipe.GetColor(ref brush);
			return ((SolidBrush)brush).Color;
		}

		[Fact]
		public void PharmacyRecipeRowsAreHighlightedByDelayAndFlagAndReadOnly()
		{
			UserSession session = Records.Open();
			FieldInfo highlighting = typeof(DocObjSet).GetField("_instanceHighLighting", BindingFlags.NonPublic | BindingFlags.Instance);
			PharmacyRecipeSet recipes = new PharmacyRecipeSet(session);
			// Built without a session and bound later, so the highlighting flag is checked on both
			// construction paths.
			DPCPharmacyRecipeSet dpcRecipes = new DPCPharmacyRecipeSet();
			dpcRecipes.SetSession(session);
			Assert.True((bool)highlighting.GetValue(recipes));
			Assert.True((bool)highlighting.GetValue(dpcRecipes));

			PharmacyRecipe recipe = (PharmacyRecipe)recipes.AddNew();
			recipe.Delayed_Service = false;
			recipe.FLAGS = 2;
			DPCPharmacyRecipe dpcRecipe = (DPCPharmacyRecipe)dpcRecipes.AddNew();
			dpcRecipe.Delayed_Service = false;
			dpcRecipe.FLAGS = 2;
			Assert.Equal(Color.White, ColorOf(recipe));
			Assert.Equal(Color.White, ColorOf(dpcRecipe));
			recipe.FLAGS = 3;
			dpcRecipe.FLAGS = 3;
			Assert.Equal(Color.LightBlue, ColorOf(recipe));
			Assert.Equal(Color.LightBlue, ColorOf(dpcRecipe));
			recipe.Delayed_Service = true;
			dpcRecipe.Delayed_Service = true;
			Assert.Equal(Color.LightGray, ColorOf(recipe));
			Assert.Equal(Color.LightGray, ColorOf(dpcRecipe));
			Assert.True(recipe.getRdOnly());
			Assert.True(dpcRecipe.getRdOnly());
		}
	}
}
