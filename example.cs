#:include src/*.cs
#:include stubs/*.cs
// Does the game's part: BepInEx adds the plugin.
new DalbeTia.MG3.MG3Plugin();
