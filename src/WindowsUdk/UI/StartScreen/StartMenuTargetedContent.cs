namespace WindowsUdk.UI.StartScreen;
