/*
 * Prints, for each argument, every theme-key enum that defines that name, along with its number.
 */
#:project ../src
using DevExpress.Xpf.NavBar.Themes;

foreach (var name in args) {
	var found = false;
	foreach (var view in new[] { typeof(NavigationPaneThemeKeys), typeof(SideBarThemeKeys) })
		if (Enum.IsDefined(view, name)) {
			found = true;
			Console.WriteLine($"{view.Name} {name} {(int)Enum.Parse(view, name)}");
		}
	// Reached when neither enum matched the name.
	if (!found)
		Console.WriteLine($"\"{name}\" is no key");
}
