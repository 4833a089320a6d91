/*
 * Stand-in for the mod loader, with its Harmony's PatchAll(Type) handed on to Lib.Harmony.
 */
using System;
using HarmonyLib;

namespace BepInEx;

public class BepInPlugin : Attribute
{
    public BepInPlugin(string GUID, string Name, string Version) { }
}

public class BaseUnityPlugin
{
    protected ManualLogSource Logger = new();
}

public class ManualLogSource
{
    public void LogInfo(object data) => Console.WriteLine(data);
}

public static class HarmonyExtensions
{
    public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
}
