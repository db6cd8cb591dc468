/*
 * Declares five side bar theme keys, numbered zero to four in declaration order.
 */
namespace DevExpress.Xpf.NavBar.Themes {
	public enum SideBarThemeKeys {
		ViewTemplate, 
		GroupControlStyle,
		SideBarGroupTemplate,
		SmoothScrollTemplate,
		NormalScrollTemplate
	}
}
