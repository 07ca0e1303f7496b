#:project src/NewYork.csproj
// Does the game's part: creates the plugin and calls its Awake, as BepInEx and Unity do.
using System.Reflection;
using mirotro.NewYork;

var plugin = new NewYorkPlugin();
typeof(NewYorkPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
