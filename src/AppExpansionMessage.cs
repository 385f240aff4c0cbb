/*
 * Extends a shared ExpansionMessage with unlock conditions (other expansion ids, population, city
 * hall level), prefab names and aspirational rewards. Only the reward list has a lazily created
 * getter, so the id array and strings stay null when unset.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.CellBoard;
	using global::Belsavel.Core.Protobuf;

	[global::ProtoBuf.ProtoContract()]
	public class AppExpansionMessage : ProtobufMessage, IExpansionMessage
	{
		/// <summary>
		/// Name sets the contract name, while the tag number fixes the wire identity, so the C#
		/// field can be renamed but the tag must stay.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"baseExpansion")]
		public ExpansionMessage _baseExpansion = default(ExpansionMessage);

		[global::ProtoBuf.ProtoMember(2)]
		public int[] requiredExpansionIds = default(int[]);

		[global::ProtoBuf.ProtoMember(3)]
		public int requiredPopulation = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public int requiredCityHallLevel = default(int);

		[global::ProtoBuf.ProtoMember(5)]
		public string overlayFoliagePrefabName = default(string);

		[global::ProtoBuf.ProtoMember(6)]
		public string overlayFoliageAnimatedPrefabName = default(string);

		[global::ProtoBuf.ProtoMember(7, Name = @"aspirationalRewards")]
		public List<AppExpansionAspirationalItemMessage> _aspirationalRewards;
		[global::ProtoBuf.ProtoMember(8)]
		public string expansionPreviewPrefabName = default(string);

		#region Custom Get methods
		/// <summary>
		/// On the first read of a null list, creates and stores an empty one, so additions made
		/// through the result stay in the message.
		/// </summary>
		public List<AppExpansionAspirationalItemMessage> AspirationalRewards
		{
			get
			{
				if (_aspirationalRewards == null) 
				{
					_aspirationalRewards = new List<AppExpansionAspirationalItemMessage>();
				}
				return _aspirationalRewards;
			}
		}
		#endregion // Custom Get methods

		#region IExpansionMessage implementation
		public ExpansionMessage BaseExpansion
		{
			get
			{
				return _baseExpansion;
			}
		}
		#endregion // IExpansionMessage implementation
	} //AppExpansionMessage
} //Belsavel.Game
