/*
 * Fails if one chosen key's numeric value changes in either theme-key enum.
 */
using DevExpress.Xpf.NavBar.Themes;
using Xunit;

public class ThemeKeysTests {
	[Fact]
	public void NavigationPaneKeys() => Assert.Equal(10, (int)NavigationPaneThemeKeys.ItemVisualStyleInPopup);

	[Fact]
	public void SideBarKeys() => Assert.Equal(4, (int)SideBarThemeKeys.NormalScrollTemplate);
}
