/*
 * Checks the world map camera's look point, distance and tile clicks by feeding mouse, wheel and
 * touch input through the engine's frame loop. Open must run first in each test, because it places
 * the player's city, shows the map view and stores its SceneController in mMap. Mouse then sets
 * the pointer and button state and runs frames, so the controller sees that state held. The tests
 * share engine state through the "Engine" collection.
 */
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class MapCameraTests : TestGame
{
    private SceneController mMap;

    /// <summary>Opens the world map over the player's city at (cityX, cityY); the camera is 20 back.</summary>
    private void Open(int cityX, int cityY)
    {
        DatabaseManager.PlayerDatabase.Player = new Player { posX = cityX, posY = cityY };
        // Clears the static tapped tile, so a click assertion can only see a tap made in the
        // current test.
        WorldMapView.clickMapData = null;
        UIManager.Instance.ShowView(WindowName.WorldMapView);
        mMap = mRoot.GetComponentInChildren<SceneController>();
        // One frame runs before the tests read Point, so the camera has been placed over the city
        // by then.
        Engine.Frame();
    }

    private void Mouse(float x, bool down, int frames = 1)
    {
        // The pointer's y stays at 360 in every call, so all mouse drags are horizontal.
        Input.SetMouse(new Vector3(x, 360f, 0f), down);
        Frames(frames);
    }

    private static void Frames(int n)
    {
        for (int i = 0; i < n; i++)
        {
            Engine.Frame();
        }
    }

    [Fact]
    public void DragMovesThePointAgainstThePointer()
    {
        Open(600, 600);
        Vector3 start = mMap.Point;

        Mouse(640f, true);
        // The pointer holds at 540 for 30 frames before release, so only the drag itself is
        // measured; the five-frame drag further down is the case that coasts.
        Mouse(540f, true, 30);
        Mouse(540f, false);

        // 100 pixels left at distance 20 is 3.2 units of ground; the view follows the hand.
        Assert.Equal(start.x + 3.2f, mMap.Point.x, 1);
        // The pointer never moved vertically, so the ground z must not change.
        Assert.Equal(start.z, mMap.Point.z, 3);
    }

    [Fact]
    public void WheelZoomsInStepsAndClampsAtMinAndMax()
    {
        Open(600, 600);

        Input.SetAxis("Mouse ScrollWheel", 0.1f);
        Frames(1);
        // One wheel step of 0.1 takes the distance from 20 to 19.
        Assert.Equal(19f, mMap.CameraDistance, 3);
        for (int i = 0; i < 15; i++)
        {
            Input.SetAxis("Mouse ScrollWheel", 0.1f);
            Frames(1);
        }
        // Fifteen more steps would reach 4, but the distance stops at its minimum of 10.
        Assert.Equal(10f, mMap.CameraDistance, 3);
        for (int i = 0; i < 40; i++)
        {
            Input.SetAxis("Mouse ScrollWheel", -0.1f);
            Frames(1);
        }
        // Forty steps out would reach 50 from 10, but the distance stops at its maximum of 40.
        Assert.Equal(40f, mMap.CameraDistance, 3);
    }

    [Fact]
    public void RectLimitPullsTheViewBackInsideTheMap()
    {
        // The corner tile: the view (41 by 20 units at distance 20) would hang over the left and bottom edges.
        Open(0, 0);

        // The checks round to one decimal. x and z end at half the view's width and height, so the
        // view's edge meets the map's corner.
        Assert.Equal(20.53f, mMap.Point.x, 1);
        Assert.Equal(10f, mMap.Point.z, 1);
    }

    [Fact]
    public void ReleaseWithin20PixelsIsAClickAndALongerOneIsNot()
    {
        Open(600, 600);
        // The press at 640 lands on the city's tile, which the camera was opened over.
        Mouse(640f, true);
        // A 10 pixel move is within the 20 pixel limit, so the release counts as a click on tile
        // (600, 600).
        Mouse(650f, false);
        Assert.Equal(600, WorldMapView.clickMapData.posX);
        Assert.Equal(600, WorldMapView.clickMapData.posY);

        // 24 pixels, still over the same tile.
        WorldMapView.clickMapData = null;
        Mouse(628f, true);
        Mouse(652f, false);
        Assert.Null(WorldMapView.clickMapData);
    }

    [Fact]
    public void FastShortDragCoastsAndStopsAfterASecond()
    {
        Open(600, 600);
        Vector3 start = mMap.Point;

        Mouse(640f, true);
        Mouse(440f, false, 5);
        // Samples x right after a 200 pixel release made over five frames, while the view is still
        // coasting.
        float coasting = mMap.Point.x;
        Frames(30);
        float stopped = mMap.Point.x;
        Frames(10);

        Assert.True(coasting > start.x);
        // The coast must carry the view at least 5 more units during the 30 frames.
        Assert.True(stopped > coasting + 5f);
        // After 10 more frames x must be exactly unchanged, which shows the coast has ended.
        Assert.Equal(stopped, mMap.Point.x);
    }

    [Fact]
    public void TwoFingerPinchZooms()
    {
        Open(600, 600);

        Input.SetTouches(new Touch(new Vector2(540f, 360f), Vector2.zero, TouchPhase.Began), new Touch(new Vector2(740f, 360f), Vector2.zero, TouchPhase.Began));
        Frames(1);
        Input.SetTouches(new Touch(new Vector2(520f, 360f), new Vector2(-20f, 0f), TouchPhase.Moved), new Touch(new Vector2(760f, 360f), new Vector2(20f, 0f), TouchPhase.Moved));
        Frames(1);

        // The fingers spread 40 pixels: the distance shrinks by 40 times the step 0.05.
        Assert.Equal(18f, mMap.CameraDistance, 3);
        Input.SetTouches(new Touch(new Vector2(520f, 360f), Vector2.zero, TouchPhase.Ended), new Touch(new Vector2(760f, 360f), Vector2.zero, TouchPhase.Ended));
        Frames(1);

        // A second finger put down after a one-finger drag pinches from where the fingers are.
        Input.SetTouches(new Touch(new Vector2(640f, 360f), Vector2.zero, TouchPhase.Began));
        Frames(1);
        Input.SetTouches(new Touch(new Vector2(540f, 360f), new Vector2(-100f, 0f), TouchPhase.Moved));
        Frames(1);
        // The second finger begins while the first rests at 540, so the pinch's base spread is 200
        // (540 to 740). The first finger's drag start at 640 plays no part.
        Input.SetTouches(new Touch(new Vector2(540f, 360f), Vector2.zero, TouchPhase.Stationary), new Touch(new Vector2(740f, 360f), Vector2.zero, TouchPhase.Began));
        Frames(1);
        Input.SetTouches(new Touch(new Vector2(520f, 360f), new Vector2(-20f, 0f), TouchPhase.Moved), new Touch(new Vector2(760f, 360f), new Vector2(20f, 0f), TouchPhase.Moved));
        Frames(1);
        // The same 40 pixel spread takes the distance down by another 2, from 18 to 16.
        Assert.Equal(16f, mMap.CameraDistance, 3);
    }
}
