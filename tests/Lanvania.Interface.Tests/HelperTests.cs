/*
 * Checks small helpers: the list of navigation bar buttons, the ITextFactory extension that
 * creates unparented text with a default or given font size, and the top and next sprites found
 * under a point.
 */
using Lanvania.Interface.Enum;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class HelperTests
    {
        [Fact]
        public void NavBarButtonsAreTheBarsNine()
        {
            var buttons = NavBarButton.Custom.GetNavBarButtons();

            // The list holds nine buttons, beginning with CheckMark and ending with Museum.
            Assert.Equal(9, buttons.Count);
            Assert.Equal(NavBarButton.CheckMark, buttons[0]);
            Assert.Equal(NavBarButton.Museum, buttons[8]);
        }

        [Fact]
        public void TextFactoryCreatesAnUnparentedTextOfSize26ByDefault()
        {
            var factory = Substitute.For<ITextFactory>();
            var text = Substitute.For<IText>();
            var sized = Substitute.For<IText>();
            factory.Create("Hi", null).Returns(text);
            factory.Create("Big", null).Returns(sized);

            // With no parent given, the extension calls Create with a null parent and sets the
            // font size to 26.
            Assert.Same(text, TextFactoryExtensions.Create(factory, "Hi"));
            // ITextFactory has no Create overload taking an int, so this resolves to the
            // extension, which sets font size 40.
            factory.Create("Big", 40);

            Assert.Equal(26, text.FontSize);
            Assert.Equal(40, sized.FontSize);
        }

        [Fact]
        public void SpritesUnderPointGiveTopNextAndAny()
        {
            var top = Substitute.For<ISprite>();
            var under = new SpritesUnderPoint(new[] { top });

            Assert.Same(top, under.TopSprite);
            // With a single sprite there is no next sprite, and a null list behaves like an empty
            // one.
            Assert.Null(under.NextSprite);
            Assert.True(under.Any);
            Assert.False(new SpritesUnderPoint(new ISprite[0]).Any);
            Assert.False(new SpritesUnderPoint(null).Any);
            Assert.Null(new SpritesUnderPoint(null).TopSprite);
        }
    }
}
