/*
 * Checks the date rules between sections, enrollments and attendances as the server's data service
 * applies them when a change set is submitted. Each refusing test goes through Refusal, which
 * submits the breaking change beside a valid new student. Refusal then checks that the whole
 * change set was refused and nothing was stored, and returns the messages. The constructor seeds
 * one section, enrollment and attendance for the rules to compare against.
 */
extern alias Server;
using System;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using Xunit;
using Impl = Server::ApplicationData.Implementation;

/// <summary>The Enrollment and Section rules of the server's data service.</summary>
public class RuleTests : ServerTier
{
    public RuleTests()
    {
        Seed();
    }

    /// <summary>Submits the change with a new student beside it, and gives the messages; a refused save stores neither.</summary>
    private static string[] Refusal(ChangeSetEntry change)
    {
        // The valid student submitted in the same change set shows that a refusal rejects the
        // entire set, not just the breaking entry.
        ChangeSet changeSet = Submit(change, Insert(Impl.Student.CreateStudent(-1, "Bob Ray")));
        Assert.True(changeSet.HasError);
        // Still only the seeded student, so the valid insert was not stored either.
        Assert.Single(Service().Students_All(null));
        // Gathers the messages over every entry in submission order, so a test can compare them as
        // a whole array.
        return changeSet.ChangeSetEntries.SelectMany(e => e.ValidationErrors).Select(e => e.Message).ToArray();
    }

    private static string Day(int year, int month, int day)
    {
        return new DateTime(year, month, day).ToShortDateString();
    }

    [Fact]
    public void AnEnrollmentCannotStartBeforeItsSection()
    {
        // The enrollment starts one day before its section does.
        Assert.Equal(new[] { "Cannot start this Enrollent before " + Day(2024, 9, 1) },
            Refusal(Insert(Impl.Enrollment.CreateEnrollment(-1, new DateTime(2024, 8, 31), 1, 1))));
    }

    [Fact]
    public void AnEnrollmentCannotStopAfterItsSection()
    {
        // The enrollment stops one day after its section stops.
        Assert.Equal(new[] { "Cannot stop this Enrollent after " + Day(2025, 6, 30) },
            Refusal(Insert(new Impl.Enrollment { Id = -1, StartDate = new DateTime(2024, 9, 1), StopDate = new DateTime(2025, 7, 1), Enrollment_Section = 1, Enrollment_Student = 1 })));
    }

    [Fact]
    public void AnEnrollmentCannotStopBeforeOneOfItsAttendances()
    {
        // The stop date is moved earlier than the seeded attendance's date, and this update must
        // be refused.
        Assert.Equal(new[] { "Cannot stop this Enrollent before " + Day(2024, 9, 3) },
            Refusal(Update(new Impl.Enrollment { Id = 1, StartDate = new DateTime(2024, 9, 2), StopDate = new DateTime(2024, 9, 2), Enrollment_Section = 1, Enrollment_Student = 1 }, null)));
    }

    [Fact]
    public void AValidEnrollmentIsSaved()
    {
        ChangeSet saved = Submit(Insert(new Impl.Enrollment { Id = -1, StartDate = new DateTime(2024, 9, 1), StopDate = new DateTime(2025, 6, 30), Enrollment_Section = 1, Enrollment_Student = 1 }));
        Assert.False(saved.HasError);
        Assert.Equal(2, Service().Enrollments_All(null).Count());
    }

    [Fact]
    public void ASectionCannotStartAfterOneOfItsEnrollments()
    {
        // The section's start is moved past the start of the seeded enrollment that belongs to it.
        Assert.Equal(new[] { "Cannot start this Section because an Enrollment starts on " + Day(2024, 9, 2) },
            Refusal(Update(new Impl.Section { Id = 1, StartDate = new DateTime(2024, 9, 5), StopDate = new DateTime(2025, 6, 30), Section_Course = 1, Section_Teacher = 1 }, null)));
    }

    [Fact]
    public void ASectionCannotStopBeforeOneOfItsEnrollments()
    {
        // The seeded enrollment is first shortened so that it has a stop date. The section's stop
        // is then moved before that stop date, and this second update must be refused.
        Assert.False(Submit(Update(new Impl.Enrollment { Id = 1, StartDate = new DateTime(2024, 9, 2), StopDate = new DateTime(2025, 6, 1), Enrollment_Section = 1, Enrollment_Student = 1 }, null)).HasError);
        Assert.Equal(new[] { "Cannot stop this Section because an Enrollment ends on " + Day(2025, 6, 1) },
            Refusal(Update(new Impl.Section { Id = 1, StartDate = new DateTime(2024, 9, 1), StopDate = new DateTime(2025, 5, 1), Section_Course = 1, Section_Teacher = 1 }, null)));
    }
}
