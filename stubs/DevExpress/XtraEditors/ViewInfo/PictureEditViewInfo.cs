// Stand-in for DevExpress (DevExpress.XtraEditors.ViewInfo.PictureEditViewInfo): the state of a
// picture editor's image; it is told when the edit value changes and can stop an animated image.
using System;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class PictureEditViewInfo
    {
        private Image _animatedImage;

        public PictureEditViewInfo(RepositoryItem item)
        {
            Item = item;
        }

        public RepositoryItem Item { get; private set; }

        internal void RaiseEditValueChanged()
        {
            OnEditValueChanged();
        }

        /// <summary>Called after the editor's value has changed.</summary>
        protected virtual void OnEditValueChanged()
        {
        }

        internal void StartAnimation(Image image, EventHandler frameChanged)
        {
            StopAnimation();
            if (image != null && ImageAnimator.CanAnimate(image))
            {
                _animatedImage = image;
                _frameChanged = frameChanged;
                ImageAnimator.Animate(image, frameChanged);
            }
        }

        private EventHandler _frameChanged;

        internal bool IsAnimating
        {
            get { return _animatedImage != null; }
        }

        /// <summary>Stops the animation of the editor's image, leaving the current frame shown.</summary>
        public void StopAnimation()
        {
            if (_animatedImage != null)
            {
                ImageAnimator.StopAnimate(_animatedImage, _frameChanged);
                _animatedImage = null;
            }
        }
    }
}
