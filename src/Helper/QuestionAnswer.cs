/*
 * Shared base for question and answer items, each holding text, audio, graphic, animation and
 * video references plus extra text. For each media kind a caller gives either a media name or a
 * ready object, not both, and the base constructor throws ArgumentException when both are given.
 * Answer adds a correctness flag that is only set by its constructor, and Question adds nothing
 * beyond the base.
 */
using System;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Framework
{
    public abstract class Item
    {
        public string Text { get; set; }
        public string AudioMediaName { get; set; }

        public string GraphicMediaName { get; set; }

        public IGraphic GraphicMedia { get; set; }

        public string AnimationMediaName { get; set; }

        public IAnimation AnimationMedia { get; set; }

        public string VideoMediaName { get; set; }

        public IVideo VideoMedia { get; set; }

        public string AdditionalText { get; set; }

        /// <summary>
        /// Every parameter is optional, so an item may have no content at all; the properties stay
        /// publicly settable, so the one-or-the-other rule is checked only here.
        /// </summary>
        protected Item(string text = null, string audioMediaName = null, string graphicMediaName = null, IGraphic graphicMedia = null, 
            string animationMediaName = null, IAnimation animationMedia = null, string videoMediaName = null, IVideo videoMedia = null, string additionalText = null)
        {
            // Properties are assigned before the checks, but a throw still leaves the caller with
            // no object because construction does not finish.
            Text = text;
            AudioMediaName = audioMediaName;
            GraphicMediaName = graphicMediaName;
            GraphicMedia = graphicMedia;
            AnimationMediaName = animationMediaName;
            AnimationMedia = animationMedia;
            VideoMediaName = videoMediaName;
            VideoMedia = videoMedia;
            AdditionalText = additionalText;

            // An empty name counts as unset, so an empty name with a graphic passes, while a
            // non-empty name with a graphic throws; the animation and video checks follow the same
            // rule.
            if (!String.IsNullOrEmpty(graphicMediaName) && graphicMedia != null)
            {
                throw new ArgumentException("Both GraphicMediaName and GraphicMedia were specified. Only one or the other can be set.");
            }

            if (!string.IsNullOrEmpty(animationMediaName) && animationMedia != null)
            {
                throw new ArgumentException("Both AnimationMediaName and AnimationMedia were specified. Only one or the other can be set.");
            }

            if (!string.IsNullOrEmpty(videoMediaName) && videoMedia != null)
            {
                throw new ArgumentException("Both VideoMediaName and VideoMedia were specified. Only one or the other can be set.");
            }
        }
    }

    public class Answer : Item
    {
        /// <summary>
        /// The isCorrect argument is required, unlike all the content arguments.
        /// </summary>
        public bool IsCorrect { get; private set; }

        public Answer(bool isCorrect, string text = null, string audioMediaName = null, string graphicMediaName = null, IGraphic graphicMedia = null, 
            string animationMediaName = null, IAnimation animationMedia = null, string videoMediaName = null, IVideo videoMedia = null, string additionalText = null)
            : base(text, audioMediaName, graphicMediaName, graphicMedia, animationMediaName, animationMedia, videoMediaName, videoMedia, additionalText)
        {
            IsCorrect = isCorrect;
        }
    }

    public class Question : Item
    {
        public Question(string text = null, string audioMediaName = null, string graphicMediaName = null, IGraphic graphicMedia = null, 
            string animationMediaName = null, IAnimation animationMedia = null, string videoMediaName = null, IVideo videoMedia = null, string additionalText = null)
            : base(text, audioMediaName, graphicMediaName, graphicMedia, animationMediaName, animationMedia, videoMediaName, videoMedia, additionalText)
        { 
        }
    }
}
