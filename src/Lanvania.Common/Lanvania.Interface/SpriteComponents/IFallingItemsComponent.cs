using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A component that allows a random number of sprites to fall from the top of the screen
    /// </summary>
    public interface IFallingItemsComponent : IDisposable
    {
        /// <summary>
        /// Calls when the user clicks a correct answer
        /// </summary>
        event EventHandler<FallingItemsEventArgs> OnCorrectAnswerClicked;

        /// <summary>
        /// Calls when the user clicks an incorrect answer
        /// </summary>
        event EventHandler<FallingItemsEventArgs> OnIncorrectAnswerClicked;

        /// <summary>
        /// Event called when the last element falls
        /// </summary>
        event EventHandler<FallingItemsEventArgs> OnCompleted;

        /// <summary>
        /// A point describing the maximum x and y coordinates the sprites should fall within
        /// </summary>
        Point MaxCoordinates { get; set; }

        /// <summary>
        /// A point describing the minimum x and y coordinates the sprite should fall within
        /// </summary>
        Point MinCoordinates { get; set; }

        /// <summary>
        /// The amount in x coordinates all falling items should be offset by
        /// </summary>
        int XOffset { get; set; }

        /// <summary>
        /// The amount in y coordinates all falling items should be offset by
        /// </summary>
        int YOffset { get; set; }

        /// <summary>
        /// The sprites that are currently falling
        /// </summary>
        List<ISprite> FallingItems { get; }

        /// <summary>
        /// The number of times each sprite should appear, defaults to 1
        /// </summary>
        int NumOfEach { get; set; }

        /// <summary>
        /// A count of how many correct items the user has clicked
        /// </summary>
        int CorrectClicks { get; set; }

        /// <summary>
        /// A count of how many incorrect items the user has clicked
        /// </summary>
        int IncorrectClicks { get; set; }

        /// <summary>
        /// The sprites the user is scored on and must click
        /// </summary>
        List<string> CorrectNames { get; set; }

        /// <summary>
        /// The number of items that need to be clicked for component to complete animation.
        /// If NUllOrEmpty CorrectNames then do not set the TargetAmount
        /// </summary>
        int TargetAmount { get; set; }

        /// <summary>
        /// The amount of time that should elapse before the next sprite is spawned
        /// </summary>
        int FallingSpeed { get; set; }

        /// <summary>
        /// Background is not clickable, the foreground is
        /// </summary>
        int _clickableAreaIndex { get; }

        /// <summary>
        /// Just after initialization _foregroundIndex = 0
        /// _foregroundIndex is moved to _item.Count -1 once SetClickableArea() is called
        /// </summary>
        int _foregroundIndex { get; }

        /// <summary>
        /// A list of elements that are currently falling
        /// </summary>
        List<int> _currentFalling { get; }

        /// <summary>
        /// A list of elements not currently falling
        /// </summary>
        List<int> _notFalling { get; }

        /// <summary>
        /// The color applied to falling items when they are shown dimmed. It is read-only, so the
        /// implementation sets it and callers and tests can only compare an item's color against
        /// it.
        /// </summary>
        Color DimmedColor { get; }

        /// <summary>
        /// The color the items have before any dimming. Tests can compare an item's current color
        /// with this and DimmedColor to tell which of the two states it is in.
        /// </summary>
        Color InitialColor { get; }

        /// <summary>
        /// Initializes the component with falling and background items
        /// </summary>
        /// <param name="mediaSet">The media set that the background and foreground media items belong too</param>
        /// <param name="backgroundMediaNames">The list of background media items to include in the animation</param>
        /// <param name="foregroundMediaNames">The list of foreground media items to include in the animation</param>
        /// <param name="minCoordinates">The minimum x and y points for each element to animate till</param>
        /// <param name="maxCoordinates">
        /// The maximum x and t points for each element to animating too
        /// </param>
        /// <param name="clickableArea">
        /// Indicates weather or not to make the background a clickable rectangle or the sprite
        /// which goes with it
        /// </param>
        /// <param name="dropSpeed">
        /// Speed (in ms) to drop elements (should be in the range [250ms ... 3,000ms]
        /// </param>
        /// <param name="targetAmount">
        /// Number of proper items to click on (if CorrectNames, will return if all match
        /// targetAmount). In not CorrectNames then do not input the TargetAmount string.
        /// </param>
        /// <param name="numOfEach">How many of each item spawns (see description below)</param>
        /// <param name="timeBetweenItems">Time between items (see description below)</param>
        /// <param name="correctNames">Media names of the correct answers that you need to click</param>
        /// <param name="height">
        /// Number of pixels the background box is tall. If not setting container do not set this.
        /// </param>
        /// <param name="width">
        /// Number of pixels the background box is wide. If not setting container do not set this.
        /// </param>
        /// <param name="xOffset">
        /// The amount in X pixels to offset the falling apple container (if 0, the container will be
        /// centered on the book page).
        /// </param>
        /// <param name="yOffset">
        /// The amount in Y pixels to offset the falling apple container (if 0, the container will be
        /// centered on the book page).
        /// </param>
        /// <param name="foregroundActualNames">
        /// Used to pass in actual names for foreground items in the instance where item could be either
        /// numbers or symbols. (For example: using fractions - could pass in medianame = 5/6 - this works.
        /// Now say we want to pass in the medianame to be a decimal, like fractio.decimal as its media
        /// name. The component needs to know the actual name of the item to check it off of the total
        /// answers.
        /// </param>
        /// <param name="maxItemsBetweenCorrects"> Specifies the maximum number of consecutive false items</param>
        /// <param name="xPositions"> 
        /// Specify the x positions to use, default is to calculate
        /// based on # columns, this is the list of possible x
        /// coordinates for items to use, it needs to be at least as long
        /// as the number of columns
        /// </param>
        /// <returns>A waitable list of events</returns>
        WaitEvent[] Initialize(IMediaSet mediaSet, List<string> backgroundMediaNames,
                                      List<string> foregroundMediaNames, Point minCoordinates, Point maxCoordinates,
                                      bool clickableArea = false, int dropSpeed = 2500,
                                      int targetAmount = 20, int numOfEach = 1, int timeBetweenItems = 1000,
                                      List<string> correctNames = null, int height = 0, int width = 0,
                                      int xOffset = 0, int yOffset = 0,
                                      List<string> foregroundActualNames = null, int maxItemsBetweenCorrects = 5,
                                      List<int> xPositions = null);

        /// <summary>
        /// Set to false to remove fade from correct answers (best to disable dragging of correct Gameobjects
        /// or they will get stuck but will guarantee that the user will use the mouse to click on correct items,
        /// so we may use this to eliminate the animation, to stress to the user alternate choices)
        /// </summary>
        bool CorrectAnswersFade { get; set; }
        /// <summary>
        /// Changes the parent sprite of the component
        /// </summary>
        void ChangeParentTo(ISprite parentSprite);

        /// <summary>
        /// Starts the container falling
        /// </summary>
        void StartFall();

        /// <summary>
        /// Sets the rectangle that checks clicked falling items to see if they are in its space
        /// </summary>
        /// <param name="width">Width in pixels of the rectangle</param>
        /// <param name="height">Height in pixels of the rectangle</param>
        /// <param name="position">
        /// The position, based on the bottom, left corner of the rectangle, that the rectangle should use
        /// </param>
        /// <param name="rectColor">The color of the rectangle cue</param>
        /// <param name="useColor">Indicates weather or not the rectangle should use the color supplied</param>
        void SetClickableArea(int width, int height, Point position, Color rectColor, bool useColor = false);

        /// <summary>
        /// Sets the Foreground area to a specified container
        /// </summary>
        /// <param name="width">Width in pixels of the rectangle</param>
        /// <param name="height">Height in pixels of the rectangle</param>
        /// <param name="pos">
        /// The position, based on the bottom, left corner of the rectangle,that the rectangle should use
        /// </param>
        void SetForegroundAreaContainer(int width, int height, Point pos);

        /// <summary>
        /// Sets the font size for the foreground's text
        /// </summary>
        /// <param name="size">The font size</param>
        void SetFontSize(int size);

        /// <summary>
        /// After having called SetForegroundAreaContainer and  SetFontSize, centers the containers text
        /// based on the font size and container size.
        /// </summary>
        void CenterTextOnRectangle();

        /// <summary>
        /// Sets the container foreground rectangle's position
        /// </summary>
        /// <param name="pos">The position to set it to</param>
        void SetForegroundPosition(Point pos);

        /// <summary>
        /// Fades all the sprites currently in the scene out and disables them
        /// </summary>
        /// <param name="speed">Time in milliseconds for fade</param>
        void FadeOut(int speed = 1000);
    }
}
