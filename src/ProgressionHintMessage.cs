/*
 * Protobuf data record for one progression hint. It holds an id, a string key, a priority and an
 * action string, along with fields such as the city hall level range, minimum seen interval,
 * unowned item, active quest ids, mastery star difference and city hall upgrade readiness. It
 * contains no logic of its own.
 */
using System;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
    [SerializableAttribute()]
    [ProtoContract]
    public class ProgressionHintMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int id;

        [ProtoMember(2)]
        public string stringKey;

        [ProtoMember(3)]
        public int minSeenTimeInterval;

        [ProtoMember(4)]
        public int minCityHallLevel;

        [ProtoMember(5)]
        public int maxCityHallLevel;

        [ProtoMember(6)]
        public int unownedItemId;

        [ProtoMember(7)]
        public int[] activeQuestIds;

        [ProtoMember(8)]
        public float populationMasteryStarDifference;

        [ProtoMember(9)]
        public int priority;

        [ProtoMember(10)]
        public string action;

        [ProtoMember(11)]
        public bool readyToUpgradeCityHall;
    }
}
