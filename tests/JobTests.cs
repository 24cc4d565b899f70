/*
 * One test for each job of the library: starting a run, swapping in data, the settings' defaults
 * and reading a seller profile from the marketplace's user JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace Obsalin
{
	public class JobTests
	{
		/// <summary>
		/// This test pins every starting value of a new session: strings start empty rather than
		/// null, TargetLimit starts at 10, and Page and ScrollKe start at 1.
		/// </summary>
		[Fact]
		public void NewSessionHasTheStatedDefaults()
		{
			AppSettings cfg = new AppSettings();
			AppSession session = new AppSession("C1", "Run one", cfg);

			Assert.Equal("C1", session.Code);
			Assert.Equal("Run one", session.Name);
			Assert.Equal("", session.LastProcess);
			Assert.Equal("", session.SearchKeyword);
			Assert.Equal("", session.Category);
			Assert.Equal(10, session.TargetLimit);
			Assert.Equal(1, session.Page);
			Assert.Equal(1, session.ScrollKe);
			// Joining the flags with || makes the assertion fail if any single one of them starts
			// true.
			Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
			Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
			// Same checks reference identity, proving the constructor stores the passed settings
			// object itself.
			Assert.Same(cfg, session.Cfg);
			Assert.Empty(session.Targets);
			Assert.Empty(session.Results);
			Assert.Empty(session.Logs);
			Assert.Empty(session.ListIds);
			Assert.Empty(session.ListIdsStr);
		}

		[Fact]
		public void SetDataKeepsTheGivenListsAndMovesLastUpdate()
		{
			AppSession session = new AppSession("C1", "Run one", new AppSettings());
			List<Lead> results = new List<Lead> { new Lead() };
			// Lowering LastUpdate first lets the greater-than check prove that SetData wrote a
			// fresh time, whatever the constructor put there.
			session.LastUpdate = DateTime.MinValue;

			// Passing null for the logs shows that SetData stores each argument as given, with no
			// empty list put in its place.
			session.SetData(results, null);

			Assert.Same(results, session.Results);
			Assert.Null(session.Logs);
			Assert.True(session.LastUpdate > DateTime.MinValue);
		}

		[Fact]
		public void NewSettingsHaveTheirDefaults()
		{
			AppSettings cfg = new AppSettings();

			Assert.False(cfg.IsSaveOnlyHasPhone);
			// Each tuple compares one interval's minimum and maximum in a single assertion, and
			// every pair defaults to 1 and 5.
			Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
			Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
			Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
		}

		[Fact]
		public void UserJsonIsReadIntoTheSellerProfile()
		{
			JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
			// The first image id, 9876543210123, is larger than int's maximum of 2147483647, so it
			// needs a long member. The second image leaves out height and external_id.
			string json = "{\"data\":{\"id\":42,\"name\":\"Sari\",\"has_phone\":true,\"phone\":\"0812\",\"is_business\":true,"
				+ "\"images\":[{\"id\":9876543210123,\"external_id\":\"a\",\"height\":480,\"url\":\"u1\"},{\"id\":2,\"url\":\"u2\"}],"
				+ "\"showroom_address\":{\"pincode\":\"40115\",\"addressLine1\":\"Jl. Merdeka 1\",\"city\":\"Bandung\",\"latitude\":\"-6.9\"}}}";

			OlxUserData data = JsonSerializer.Deserialize<OlxUser>(json, options).data;

			Assert.Equal(42, data.id);
			Assert.Equal("Sari", data.name);
			Assert.True(data.has_phone && data.is_business);
			Assert.Equal("0812", data.phone);
			Assert.Equal(2, data.images.Length);
			Assert.Equal(9876543210123L, data.images[0].id);
			Assert.Equal(480, data.images[0].height);
			Assert.Equal("u2", data.images[1].url);
			Assert.Equal("40115", data.showroom_address.Pincode);
			Assert.Equal("Jl. Merdeka 1", data.showroom_address.addressLine1);
			Assert.Equal("Bandung", data.showroom_address.city);

			// A document carrying only an id shows that absent arrays and objects deserialize to
			// null, not to empty values.
			OlxUserData bare = JsonSerializer.Deserialize<OlxUser>("{\"data\":{\"id\":5}}", options).data;
			Assert.Null(bare.images);
			Assert.Null(bare.showroom_address);
		}
	}
}
