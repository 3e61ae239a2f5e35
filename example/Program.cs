/*
 * Runs each Debugger logging call twice, first at the starting level and then with Level set to
 * LogLevel.Error.
 */
using UnityEngine;

LogEach();
Debugger.Level = LogLevel.Error;
LogEach();

static void LogEach()
{
    System.Console.WriteLine("Level: " + Debugger.Level);
    Debugger.Log("Player spawned");
    Debugger.LogWarning("Health is low", new Object());
    Debugger.LogError("Save file not found");
    Debugger.LogException(new System.InvalidOperationException("Inventory is full"));
}
