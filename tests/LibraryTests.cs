/*
 * Uses xUnit to check that a Road keeps its values through a System.Text.Json round trip, and that
 * each string constant table holds more than one value with no duplicates.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void RoadSurvivesFieldSerialization()
    {
        var road = new Road
        {
            _roadIndex = RoadIndex.ON_03,
            _connectpoint = new Vector3(1, 2, 3),
            _createNextPoint = new Vector3(4, 5.5f, -6),
            roadPoint = new RoadPoint { followPoint = new[] { new Vector3(0, 0, 1), new Vector3(0, 1, 2), new Vector3(7, 8, 9) } },
        };
        // IncludeFields is needed because Vector3 stores x, y and z as public fields; without it
        // they would be left out and come back as zero.
        var options = new JsonSerializerOptions { IncludeFields = true };

        var back = JsonSerializer.Deserialize<Road>(JsonSerializer.Serialize(road, options), options);

        Assert.Equal(road._roadIndex, back._roadIndex);
        Assert.Equal(road._connectpoint, back._connectpoint);
        Assert.Equal(road._createNextPoint, back._createNextPoint);
        // The assert compares the two arrays element by element, so order and every component must
        // match.
        Assert.Equal(road.roadPoint.followPoint, back.roadPoint.followPoint);
    }

    [Theory]
    [InlineData(typeof(Scences))]
    [InlineData(typeof(ObstacleTag))]
    [InlineData(typeof(Needle_GlobalValue))]
    public void StringTableValuesAreDistinct(Type table)
    {
        // GetValue takes null because the fields are static and have no instance.
        var values = table.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string))
            .Select(f => (string)f.GetValue(null))
            .ToList();

        // Requires at least two strings, since a table with zero or one value would pass the
        // distinct check trivially.
        Assert.True(values.Count > 1);
        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
