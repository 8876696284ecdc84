// Stand-in for the framework's transaction, which is outside code that can't be had.
using System;
using System.Collections.Generic;
namespace SuperMap.RealEstate.ServiceModel
{
	/// <summary>
	/// Holds the operations handed to it until Commit sends them, in the order they came.
	/// </summary>
	public class Transaction
	{
		private readonly List<Action> operations = new List<Action>();

		public void Add(Action operation)
		{
			operations.Add(operation);
		}

		public void Commit()
		{
			foreach (Action operation in operations)
			{
				operation();
			}
			operations.Clear();
		}
	}
}
