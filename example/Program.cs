/*
 * Adds up a wolf's score from the event names given as arguments and prints it. Each argument
 * naming a Points member adds that member's value, and any other argument is reported and skipped.
 */
using System;
using UnityEngine;

	public class Wolf : ISaveGame, IFlockMember, IFlockTarget {
		public int Score;
		FlockBase flock;
		Transform target;
		public void Persist() { Console.WriteLine("Score: " + Score); }
		public void SetFlock( FlockBase flock ) { this.flock = flock; }
		public FlockBase GetFlock() { return flock; }
		public void SetTarget(Transform target) { this.target = target; }
		public Transform GetTarget() { return target; }
	}

	public static class Program {
		public static void Main(string[] args) {
			Wolf wolf = new Wolf();
			wolf.SetFlock(new FlockBase());
			wolf.SetTarget(new Transform());
			foreach (string name in args) {
				// Checked first because Enum.Parse throws on a name that isn't defined. Both calls
				// match names case-sensitively.
				if (Enum.IsDefined(typeof(Points), name))
					wolf.Score += (int)Enum.Parse(typeof(Points), name);
				else
					Console.WriteLine(name + " is no event");
			}
			wolf.Persist();
		}
	}
