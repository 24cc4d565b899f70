/*
 * Example caller: reads the seller JSON file named by the first argument into OlxUser, starts a
 * run with new settings, and prints the run's defaults and the seller's profile.
 */
using System;
using System.IO;
using System.Text.Json;

namespace Obsalin
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			// Case-insensitive matching lets a JSON key such as "pincode" fill a member spelled
			// Pincode; without it, members like that stay at their defaults.
			JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
			// The program expects args[0] to name a readable file. With no argument, the index
			// throws before anything is printed.
			OlxUserData user = JsonSerializer.Deserialize<OlxUser>(File.ReadAllText(args[0]), options).data;
			AppSettings cfg = new AppSettings();
			// The session holds this same settings object rather than a copy, so the intervals
			// printed from cfg are the session's own.
			AppSession session = new AppSession("EX1", "Example run", cfg);

			Console.WriteLine($"session {session.Code} '{session.Name}': page {session.Page}, scroll {session.ScrollKe}, target limit {session.TargetLimit}");
			Console.WriteLine($"intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
			Console.WriteLine($"seller {user.id} '{user.name}': phone {user.phone}, has_phone {user.has_phone}, is_business {user.is_business}");
			// When the JSON omits images, the array is left null rather than empty, so this check
			// keeps the loop from throwing.
			if (user.images == null)
			{
				Console.WriteLine("images: absent");
			}
			else
			{
				foreach (OlxUserImages image in user.images)
				{
					Console.WriteLine($"image {image.id}: height {image.height}, {image.url}");
				}
			}
			// A missing showroom_address also comes back null, and reading its members without
			// this check would throw.
			if (user.showroom_address == null)
			{
				Console.WriteLine("showroom address: absent");
			}
			else
			{
				Console.WriteLine($"showroom address: {user.showroom_address.Pincode} {user.showroom_address.city}, {user.showroom_address.state}");
			}
		}
	}
}
