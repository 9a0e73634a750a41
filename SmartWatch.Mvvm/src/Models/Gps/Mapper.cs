/*
 * Converts chat messages and cycle entries between view models, storage tables and the core
 * message, user and watch interfaces, as extension methods. Messages go to tables per concrete
 * model kind and come back through a switch on GsmMessageType, which picks TextMessageModel,
 * ImageMessageModel or VoiceMessageModel and then copies the shared fields. Binary payloads are
 * stored as Base64 text in the table's Message column and decoded on the way back, so a
 * DataMessageModel row of Image or Voice type reads back with the same bytes.
 */
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.Gps;
using System;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models.Gps
{
    static class Mapper
    {
        /// <summary>
        /// chatId is taken from the argument, not from the model.
        /// </summary>
        public static MessageTable ToTable(this DataMessageModel model, int chatId)
        {
            var table = new MessageTable
            {
                Id = model.Id,
                Guid = model.Guid,
                Type = model.Type,
                State = model.State,
                UpdatedDateTime = model.UpdatedDateTime,
                ChatId = chatId,
                RelationId = model.RelationId,
                Destination = model.Destination,
                IsNew = model.IsNew
            };

            // A null buffer leaves Message unset; the reverse mapping turns an empty or null
            // Message back into a null buffer.
            if (model.DataBuffer != null)
                table.Message = Convert.ToBase64String(model.DataBuffer);

            // UserId and UserName are filled only when a user is attached, so a row without a user
            // reads back with User left null.
            if (model.User != null)
            {
                table.UserId = model.User.Id;
                table.UserName = model.User.Name;
            }

            return table;
        }

        public static MessageTable ToTable(this TextMessageModel model, int chatId)
        {
            var table = new MessageTable
            {
                Id = model.Id,
                Guid = model.Guid,
                Type = model.Type,
                State = model.State,
                UpdatedDateTime = model.UpdatedDateTime,
                ChatId = chatId,
                RelationId = model.RelationId,
                Message = model.Message,
                IsNew = model.IsNew,
                Destination = model.Destination
            };

            if (model.User != null)
            {
                table.UserId = model.User.Id;
                table.UserName = model.User.Name;
            }

            return table;
        }

        public static IEnumerable<MessageModel> ToModelList(this IEnumerable<MessageTable> messages)
        {
            var models = new List<MessageModel>();

            // Rows whose Type is not Text, Image or Voice leave model null and are skipped, so the
            // result can be shorter than the input.
            foreach (var message in messages)
            {
                MessageModel model = null;
                switch (message.Type)
                {
                    case GsmMessageType.Text:
                        model = new TextMessageModel()
                        {
                            Message = message.Message,
                        };
                        break;
                    case GsmMessageType.Image:
                        model = new ImageMessageModel
                        {
                            DataBuffer = string.IsNullOrEmpty(message.Message)
                           ? null
                           : Convert.FromBase64String(message.Message)
                        };
                        break;
                    case GsmMessageType.Voice:
                        model = new VoiceMessageModel
                        {
                            DataBuffer = string.IsNullOrEmpty(message.Message)
                            ? null
                            : Convert.FromBase64String(message.Message)
                        };
                        break;
                }

                if (model != null)
                {
                    model.Id = message.Id;
                    model.Guid = message.Guid;
                    model.Type = message.Type;
                    model.State = message.State;
                    model.UpdatedDateTime = message.UpdatedDateTime;
                    model.Destination = message.Destination;
                    model.IsNew = message.IsNew;

                    // The table's RelationId is nullable; when it is absent the model keeps its
                    // own default.
                    if (message.RelationId.HasValue)
                        model.RelationId = message.RelationId.Value;

                    if (message.UserId.HasValue)
                        model.User = new UserModel()
                        {
                            Id = message.UserId.Value,
                            Name = message.UserName
                        };

                    models.Add(model);
                }
            }

            return models;
        }

        /// <summary>
        /// Only MenstruationLength and StartMenstruationDay are copied, in input order; ToTable
        /// below is the reverse mapping.
        /// </summary>
        public static IEnumerable<WomanCycleModel> ToModelList(this IEnumerable<WomanCycleTable> tables)
        {
            var result = new List<WomanCycleModel>();

            foreach (var table in tables)
            {
                var model = new WomanCycleModel()
                {
                    MenstruationLength = table.MenstruationLength,
                    StartMenstruationDay = table.StartMenstruationDay
                };
                result.Add(model);
            }

            return result;
        }

        public static WomanCycleTable ToTable(this WomanCycleModel model)
        {
            return new WomanCycleTable
            {
                MenstruationLength = model.MenstruationLength,
                StartMenstruationDay = model.StartMenstruationDay
            };
        }


        public static IEnumerable<MessageModel> ToModelList(this IEnumerable<IMessage> messages)
        {
            var models = new List<MessageModel>();

            // Unlike the table overload, a message of any other type is still added, as a null
            // entry, because ToModel returns null for it.
            foreach (var message in messages)
            {
                models.Add(message.ToModel());
            }

            return models;
        }

        public static MessageModel ToModel(this IMessage message)
        {
            MessageModel model = null;
            switch (message.Type)
            {
                case GsmMessageType.Text:
                    model = new TextMessageModel()
                    {
                        Message = message.Text,
                    };
                    break;
                case GsmMessageType.Image:
                    // Image and voice messages from this source carry no data buffer; only the
                    // shared fields below are filled.
                    model = new ImageMessageModel
                    {

                    };
                    break;
                case GsmMessageType.Voice:
                    model = new VoiceMessageModel
                    {

                    };
                    break;
            }

            if (model != null)
            {
                model.Guid = message.Guid;
                model.Type = message.Type;

                // Name is taken from UserAlias, and User stays null when there is no UserId.
                if (message.UserId.HasValue)
                    model.User = new UserModel()
                    {
                        Id = message.UserId.Value,
                        Name = message.UserAlias
                    };

                // The model's Id stays at its default; the source Id is kept as RelationId and its
                // Date as UpdatedDateTime.
                model.UpdatedDateTime = message.Date;
                model.RelationId = message.Id;
            }

            return model;
        }

        /// <summary>
        /// Alias becomes the model's Name; Id and Phone are copied directly.
        /// </summary>
        public static UserModel ToModel(this IUser user)
        {
            return new UserModel()
            {
                Id = user.Id,
                Name = user.Alias,
                Phone = user.Phone
            };
        }

        /// <summary>
        /// Each watch is passed through GpsWatch.FromWath, and the results keep input order.
        /// </summary>
        public static List<Core.Gps.Models.GpsWatch> ToModelList(this IEnumerable<IGpsWatch> watches)
        {
            var result = new List<Core.Gps.Models.GpsWatch>();

            foreach (var watch in watches)
            {
                result.Add(Core.Gps.Models.GpsWatch.FromWath(watch));
            }

            return result;
        }
    }
}
