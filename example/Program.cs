/*
 * Prints a few shared constants, builds a sample Road with three follow points and prints its
 * fields, then calls both IWatchingVeido callbacks through AdCallback to print the matching AdType
 * values.
 */
using System;
using System.Linq;
using UnityEngine;

var storeUrl = Constants.isAmazon ? Constants.AmazonStoreURL : Constants.PlayStoreURL;
Console.WriteLine($"store link ({(Constants.isAmazon ? "Amazon" : "Play Store")}): '{storeUrl}'");
Console.WriteLine($"scene to load: {Scences.Inserting}");
foreach (var tag in new[] { "red", "blue" })
    Console.WriteLine($"collider tag '{tag}' is red obstacle: {tag == ObstacleTag.red}");
Console.WriteLine($"current checkpoint save key: {Needle_GlobalValue.currentCheckPoints}");

var road = new Road
{
    _roadIndex = RoadIndex.ON_02,
    _connectpoint = new Vector3(0, 0, 10),
    _createNextPoint = new Vector3(0, 0, 8),
    roadPoint = new RoadPoint { followPoint = new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 4), new Vector3(0, 0, 10) } },
};
// Formats the three components by hand, because the Vector3 struct defines no ToString of its own
// and would print only its type name.
string Show(Vector3 v) => $"({v.x}, {v.y}, {v.z})";
Console.WriteLine($"road {road._roadIndex}: connect {Show(road._connectpoint)}, next {Show(road._createNextPoint)}, " +
    $"follow {string.Join(" ", road.roadPoint.followPoint.Select(Show))}");

// Held as the interface type so both callbacks are reached through IWatchingVeido rather than
// through AdCallback directly.
IWatchingVeido ad = new AdCallback();
ad.PlaySuccess();
ad.PlayFailure();

class AdCallback : IWatchingVeido
{
    public void PlaySuccess() => Console.WriteLine($"ad watched: {AdType.WatchiVedio_Success}");
    public void PlayFailure() => Console.WriteLine($"ad not watched: {AdType.WatchiVedio_Failure}");
}
