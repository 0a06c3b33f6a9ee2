/*
 * Hands out new Random instances seeded from one shared static Random, locking it so concurrent
 * calls draw their seeds one at a time.
 */
#region Using declarations.

using System;

#endregion

namespace Valsara.Components.XamarinForms.Utilities
{
	public static class RandomNumberFactory
	{
		#region Declarations.

		private static Random global_random = new Random();

		#endregion

		#region Public Static Methods.

		public static Random Create()
		{
			lock (global_random)
			{
				return new Random(global_random.Next());
			}
		}

		#endregion
	}
}
