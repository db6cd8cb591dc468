namespace DevExpress.Xpf.NavBar.Themes {
	/// <summary>
	/// Values run from zero in declaration order, so inserting or reordering entries shifts the
	/// number behind every later key.
	/// </summary>
	public enum NavigationPaneThemeKeys {
		ViewTemplate, 
		ViewContentTemplate, 
		GroupControlStyle, 
		DefaultNavPaneGroupButtonTemplate,
		GroupControlTemplate,
		GroupButtonItemsContainerStyle,
		OverflowGroupItemsContainerStyle,
		OverflowPanel, 
		MenuItemStyle,
		MenuItemContainerStyle,
		ItemVisualStyleInPopup,
	}
}
