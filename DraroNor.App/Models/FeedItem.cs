/*
 * Represents one post in a feed: who posted it, its text, images, scraped link previews, reactions
 * and reaction counts. UsersReaction is the hub for reactions. Setting it copies the result's
 * flags and counts onto this item, and reading it rebuilds the counts text and picks the like and
 * dislike icons, raising PropertyChanged for both icon properties. Source supplies the poster's
 * avatar, falling back to a bundled image, and every UI-only member is kept out of JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Xamarin.Forms;
using Valsara.Components.XamarinForms.Utilities;

namespace DraroNor.App.Models
{
    public sealed class FeedItem : INotifyPropertyChanged
    {
        private FeedItemReactionResult _usersReaction = new FeedItemReactionResult();

        public FeedItem()
        {
            // Lists start empty rather than null, so a new item can be enumerated at once.
            ImageUrls = new List<string>();
            LinkContent = new List<ScrapedContent>();
            Reactions = new List<FeedItemReaction>();
            // These replace the field initializers' icons with file sources for the same inactive
            // images; the notices they raise have no subscribers yet.
            LikeIconSource = ImageSource.FromFile(StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like.png"));
            DislikeIconSource = ImageSource.FromFile(StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike.png"));

            this.CreationDate = DateTime.UtcNow;
            // LastModifiedDate takes the same instant, so both timestamps start equal.
            this.LastModifiedDate = CreationDate;

            PostedByAvatarUrl = String.Empty;
        }

        public string PostedBySSID { get; set; }
        public string PostedByName { get; set; }
        public string PostedByAvatarUrl { get; set; }
        public string ItemID { get; set; }
        public Int16 TypeID { get; set; }
        public List<FeedItemReaction> Reactions { get; set; }
        public string Content { get; set; }
        public string Credit { get; set; }
        public List<string> ImageUrls { get; set; }
        public List<ScrapedContent> LinkContent { get; set; }
        public bool LikedByCurrentUser { get; set; }
        public bool DislikedByCurrentUser { get; set; }
        public Int64 PositiveReactionCount { get; set; }
        public Int64 NegativeReactionCount { get; set; }

        public DateTime? CreationDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public bool Deleted { get; set; }

        [JsonIgnore]
        public ImageSource Source
        {
            get
            {
                // An empty or null avatar URL falls back to the bundled default avatar path,
                // converted implicitly from string to a file ImageSource. Otherwise the URL must
                // be absolute for new Uri to accept it.
                if (String.IsNullOrEmpty(PostedByAvatarUrl))
                {
                    return StringUtilities.PlatformResourcePath("Images/Avatar.png");
                }
                else
                {
                    return ImageSource.FromUri(new Uri(PostedByAvatarUrl));
                }
            }
        }

        [JsonIgnore]
        public FeedItemReactionResult UsersReaction
        {
            get
            {
                // The text is rebuilt from scratch on every read, so it follows the current
                // counts. For example, 3 positive and 1 negative give "3 likes | 1 dislike", 1
                // positive and 0 negative give "1 like", and zero of both gives an empty string.
                _usersReaction.DisplayedResult = string.Empty;

                if (PositiveReactionCount > 0)
                {
                    if (PositiveReactionCount == 1)
                    {
                        _usersReaction.DisplayedResult = "1 like";
                    }
                    else
                    {
                        _usersReaction.DisplayedResult = PositiveReactionCount + " likes";
                    }
                }

                if (PositiveReactionCount > 0 && NegativeReactionCount > 0)
                {
                    // The separator is added only when both parts are present.
                    _usersReaction.DisplayedResult += " | ";
                }

                if (NegativeReactionCount > 0)
                {
                    if (NegativeReactionCount == 1)
                    {
                        _usersReaction.DisplayedResult += "1 dislike";
                    }
                    else
                    {
                        _usersReaction.DisplayedResult += NegativeReactionCount + " dislikes";
                    }
                }

                // A like, from either the stored result or this item's own flag, takes precedence
                // over a dislike; with neither, both icons show their inactive images. Each
                // assignment raises a notice, so reading this property also fires two
                // PropertyChanged events.
                if (_usersReaction.LikedByUser || LikedByCurrentUser)
                {
                    LikeIconSource = ImageSource.FromFile(_likeImageSourceActive);
                    DislikeIconSource = ImageSource.FromFile(_dislikeImageSource);
                }
                else if (_usersReaction.DislikedByUser || DislikedByCurrentUser)
                {
                    LikeIconSource = ImageSource.FromFile(_likeImageSource);
                    DislikeIconSource = ImageSource.FromFile(_dislikeImageSourceActive);
                }
                else
                {
                    LikeIconSource = ImageSource.FromFile(_likeImageSource);
                    DislikeIconSource = ImageSource.FromFile(_dislikeImageSource);
                }

                return _usersReaction;
            }
            set
            {
                // The check compares references, so assigning the same result object again does
                // nothing, even if its contents changed.
                if (_usersReaction != value)
                {
                    _usersReaction = value;

                    // The result's flags and counts are copied onto this item, so the next read of
                    // the getter derives the text and icons from them.
                    LikedByCurrentUser = _usersReaction.LikedByUser;
                    DislikedByCurrentUser = _usersReaction.DislikedByUser;
                    PositiveReactionCount = Convert.ToInt32(_usersReaction.PositiveReactionCount);
                    NegativeReactionCount = Convert.ToInt32(_usersReaction.NegativeReactionCount);

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(UsersReaction)));
                }
            }
        }

        [JsonIgnore]
        public ImageSource LikeIconSource
        {
            get
            {
                return _selectedLikeImageSource;
            }
            set
            {
                _selectedLikeImageSource = value;

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LikeIconSource)));
            }
        }

        [JsonIgnore]
        public ImageSource DislikeIconSource
        {
            get
            {
                return _selectedDislikeImageSource;
            }
            set
            {
                _selectedDislikeImageSource = value;

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DislikeIconSource)));
            }
        }

        /// <summary>
        /// File paths for the inactive and active like and dislike icons, resolved for the platform
        /// once per item.
        /// </summary>
        private string _likeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like.png");
        private string _dislikeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike.png");
        private string _likeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like_Active.png");
        private string _dislikeImageSourceActive = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike_Active.png");

        /// <summary>
        /// The initial icons are assigned as strings and converted implicitly to file ImageSource
        /// values.
        /// </summary>
        private ImageSource _selectedLikeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Like.png");
        private ImageSource _selectedDislikeImageSource = StringUtilities.PlatformResourcePath("Icons/Other/Icon_Dislike.png");

        public event PropertyChangedEventHandler PropertyChanged;
    }

    class FeedItemComment
    {
        public FeedItemComment()
        {
        }
    }
}
