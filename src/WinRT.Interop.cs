using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdk.System.UserProfile;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.Web.WebView2;

#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1573

#pragma warning disable CS8019

#pragma warning disable CS1591


