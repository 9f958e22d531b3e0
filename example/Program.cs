// Lists an app's menus, each with its store names and tax rates:
//   dotnet example/bin/Debug/net10.0/Example.dll <address of the API> <app id>
using System;
using System.Linq;
using Ixvonix.Api;
using Ixvonix.Client;

// Needs two arguments, the API base address then the app id; with fewer, args indexing throws
// IndexOutOfRangeException.
var menusApi = new MenusApi(new Configuration { BasePath = args[0] });
foreach (var menu in (await menusApi.GetMenusByAppIdAsync(args[1])).Data)
{
    var stores = (await menusApi.GetMenuStoreNamesAsync(menu.MenuId)).Data.SelectMany(s => s.StoreNames);
    // Percentage arrives as a fraction and the % format multiplies by 100, so 0.0825 prints as
    // 8.25% and 0.1 as 10%.
    var rates = (await menusApi.GetMenuTaxDetailsAsync(menu.MenuId)).Data.Select(r => $"{r.Name} {r.Percentage:0.###%}");
    Console.WriteLine($"{menu.Name}: stores {String.Join(", ", stores)}; tax rates {String.Join(", ", rates)}");
}
