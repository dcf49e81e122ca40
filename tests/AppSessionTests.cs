/*
 * Checks with xUnit that a new AppSession keeps its given code, name and settings with empty
 * state, and that SetData holds the caller's lists themselves and restamps LastUpdate as UTC.
 */
using Obsalin.Shared;
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
	public class AppSessionTests
	{
		[Fact]
		public void NewSessionStartsEmpty()
		{
			var cfg = new AppSettings();
			var session = new AppSession("c1", "Run", cfg);

			Assert.Equal("c1", session.Code);
			Assert.Equal("Run", session.Name);
			Assert.Same(cfg, session.Cfg);
			Assert.Equal("", session.LastProcess);
			Assert.Equal("", session.SearchKeyword);
			Assert.Equal("", session.Category);
			Assert.Empty(session.Targets);
			Assert.Empty(session.Results);
			Assert.Empty(session.Logs);
			Assert.Empty(session.ListIds);
			Assert.Empty(session.ListIdsStr);
			Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
			Assert.Equal(6, session.TargetLimit);
			Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		}

		[Fact]
		public void SetDataKeepsListsByReferenceAndStampsUtc()
		{
			var session = new AppSession("c1", "Run", new AppSettings());
			// MinValue has Unspecified kind, so a Utc kind afterwards shows SetData restamped it.
			session.LastUpdate = DateTime.MinValue;
			var results = new List<Lead>();

			session.SetData(results, null);
			// Added after SetData yet counted in Results, so the session keeps this list, not a
			// copy.
			results.Add(new Lead());

			Assert.Single(session.Results);
			Assert.Null(session.Logs);
			Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
		}
	}
}
