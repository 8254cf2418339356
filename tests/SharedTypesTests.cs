/*
 * Pins enum values: the three event names summed through Enum.Parse must give 1510, and the
 * episodes must stay numbered 0, 1 and 2.
 */
using System;
using Xunit;

	public class SharedTypesTests {
		[Fact]
		public void PointsAddUpByEventName() {
			int score = 0;
			foreach (string name in new[] { "HareKilled", "FoundMate", "GrizzlyKilled" })
				score += (int)Enum.Parse(typeof(Points), name);
			Assert.Equal(1510, score);
		}

		[Fact]
		public void EpisodesKeepTheirNumbers() {
			Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)WQEpisode.None, (int)WQEpisode.Ep1, (int)WQEpisode.Ep2 });
		}
	}
