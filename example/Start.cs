#:project ../src/Assault_Rifle.csproj
// Does BepInEx's part: adds the plugin, so that its Awake runs, then prints the bundles OtherLoader was handed.
new elvavel.Assault_Rifle.Assault_RiflePlugin();
System.Console.WriteLine(string.Join("\n", OtherLoader.OtherLoader.Bundles));
