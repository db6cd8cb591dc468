#:project ../src
using DevExpress.Xpf.NavBar.Themes;

Type[] views = [typeof(NavigationPaneThemeKeys), typeof(SideBarThemeKeys)];
foreach (var name in args)
	foreach (var view in views.Where(view => Enum.IsDefined(view, name)).DefaultIfEmpty())
		Console.WriteLine(view == null ? $"\"{name}\" is no key" : $"{view.Name} {name} {(int)Enum.Parse(view, name)}");
