/*
 * Checks the named queries of every entity set in two ways: through the domain service's query
 * methods and through the server-side data workspace. The domain service returns sequences, so an
 * id that is absent shows as an empty result. The workspace returns single rows, so an absent id
 * gives null or throws. The constructor seeds before each test, and the assertions expect exactly
 * one row with Id 1 in every set.
 */
extern alias Server;
using System;
using System.Collections;
using System.Linq;
using Xunit;
using S = Server::LightSwitchApplication;

/// <summary>The named queries of every entity set, through the domain service and through the server's data workspace.</summary>
public class QueryTests : ServerTier
{
    public QueryTests()
    {
        Seed();
    }

    [Theory]
    [InlineData("Subjects")]
    [InlineData("Courses")]
    [InlineData("Teachers")]
    [InlineData("Sections")]
    [InlineData("Students")]
    [InlineData("Enrollments")]
    [InlineData("Attendances")]
    public void EachSetIsReadWholeAndById(string set)
    {
        object service = Service();
        // The query methods take a leading argument, passed as null throughout, and the by-id
        // queries then take the id.
        Func<string, object[], IEnumerable> query = (name, arguments) => (IEnumerable)service.GetType().GetMethod(name).Invoke(service, arguments);
        Assert.Single(query(set + "_All", new object[] { null }).Cast<object>());
        Assert.Single(query(set + "_Single", new object[] { null, 1 }).Cast<object>());
        // Absence shows here as an empty sequence rather than as null or an exception.
        Assert.Empty(query(set + "_SingleOrDefault", new object[] { null, 2 }).Cast<object>());

        // The server workspace exposes the same names as scalar methods, so the checks below match
        // the client's.
        S.ApplicationData data = new S.DataWorkspace().ApplicationData;
        Func<string, int, object> scalar = (name, id) => data.GetType().GetMethod(name).Invoke(data, new object[] { id });
        Assert.Equal(1, ((dynamic)scalar(set + "_Single", 1)).Id);
        Assert.Null(scalar(set + "_SingleOrDefault", 2));
        Exception missing = Assert.Throws<System.Reflection.TargetInvocationException>(() => scalar(set + "_Single", 2));
        Assert.IsType<InvalidOperationException>(missing.InnerException);
    }

    [Fact]
    public void SectionAndEnrollmentShowTheirLabels()
    {
        S.ApplicationData data = new S.DataWorkspace().ApplicationData;
        // Expected labels are built with ToShortDateString so the test passes under any culture.
        Assert.Equal("Algebra (jsmith) [" + new DateTime(2024, 9, 1).ToShortDateString() + " - " + new DateTime(2025, 6, 30).ToShortDateString() + "]", data.Sections_Single(1).SectionDisplay);
        Assert.Equal("Ann Lee (jsmith) [Algebra " + new DateTime(2024, 9, 2).ToShortDateString() + "]", data.Enrollments_Single(1).EnrollmentDisplay);
    }
}
