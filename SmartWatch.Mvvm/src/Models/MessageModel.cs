/*
 * Holds the shared, bindable state of a message: identifiers, sender, GSM type, state,
 * destination, update time and an unread flag. Each setter first returns when the new value equals
 * the stored one. Otherwise it hands the value to SetProperty, which stores it and raises
 * PropertyChanged for that property. Derived message types add their own payload on top of these
 * fields.
 */
using System;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Abstract, so only subclasses such as TextMessageModel are created, and they inherit change
    /// notification from MvxNotifyPropertyChanged.
    /// </summary>
    public abstract class MessageModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private int id;
        private int relationId;
        private string guid;
        private UserModel user;
        private GsmMessageType type;
        private MessageStateType state;
        private MessageDestinationType destination;
        private DateTime updatedDateTime;
        private bool isNew;

        #endregion

        #region Properties

        /// <summary>
        /// Id entity.
        /// </summary>
        public int Id
        {
            get => id;
            set
            {
                if (id == value) return;
                SetProperty(ref id, value);
            }
        }

        /// <summary>
        /// Relation id.
        /// </summary>
        public int RelationId
        {
            get => relationId;
            set
            {
                if (relationId == value) return;
                SetProperty(ref relationId, value);
            }
        }

        /// <summary>
        /// Unique ID identifying this entity.
        /// </summary>
        public string Guid
        {
            get => guid;
            set
            {
                // Ordinal comparison: "abc" and "ABC" count as different, so a case-only change
                // raises PropertyChanged, while two nulls count as equal.
                if (string.Equals(guid, value, StringComparison.Ordinal)) return;
                SetProperty(ref guid, value);
            }
        }

        /// <summary>
        /// User model.
        /// </summary>
        public UserModel User
        {
            get => user;
            set
            {
                // Static object.Equals handles null on either side, so assigning null to an
                // already null user raises nothing.
                if (Equals(user, value)) return;
                SetProperty(ref user, value);
            }
        }

        /// <summary>
        /// GSM message type.
        /// </summary>
        public GsmMessageType Type
        {
            get => type;
            set
            {
                if (type == value) return;
                SetProperty(ref type, value);
            }
        }

        /// <summary>
        /// Message state.
        /// </summary>
        public MessageStateType State
        {
            get => state;
            set
            {
                if (state == value) return;
                SetProperty(ref state, value);
            }
        }

        /// <summary>
        /// Message destination.
        /// </summary>
        public MessageDestinationType Destination
        {
            get => destination;
            set
            {
                if (destination == value) return;
                SetProperty(ref destination, value);
            }
        }

        /// <summary>
        /// Message updated date.
        /// </summary>
        public DateTime UpdatedDateTime
        {
            get => updatedDateTime;
            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind
                // (local versus UTC with the same ticks) is treated as unchanged and raises
                // nothing.
                if (updatedDateTime == value) return;
                SetProperty(ref updatedDateTime, value);
            }
        }

        /// <summary>
        /// Is message new (not readed)
        /// </summary>
        public bool IsNew
        {
            get => isNew;
            set
            {
                if (isNew == value) return;
                SetProperty(ref isNew, value);
            }
        }

        #endregion

    }
}
