namespace WindowsUdk.UI.StartScreen.Implementation;
