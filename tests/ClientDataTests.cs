/*
 * Runs the client data workspace against a seeded server tier in the same process, by reading
 * rows, changing them and saving. Each test reads back through a second, fresh workspace, so its
 * assertions see what the server stored rather than what the first workspace holds in memory. One
 * theory covers all seven entity sets through reflection, building property and method names from
 * the set name. The constructor seeds before every test, and the assertions rely on that seed
 * leaving exactly one row with Id 1 in each set.
 */
extern alias Client;
using System;
using System.Collections;
using System.Linq;
using Microsoft.LightSwitch;
using Xunit;
using C = Client::LightSwitchApplication;

/// <summary>The client's data workspace, reaching the server tier in process.</summary>
public class ClientDataTests : ServerTier
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so the seeding here runs again
    /// before every test and no test sees another's changes.
    /// </summary>
    public ClientDataTests()
    {
        Seed();
    }

    /// <summary>
    /// Each call makes a new workspace with nothing loaded, which is what lets a later call read
    /// back what an earlier workspace saved.
    /// </summary>
    private static C.ApplicationData Data()
    {
        return new C.DataWorkspace().ApplicationData;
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
        C.ApplicationData data = Data();
        // The set property is read as a plain IEnumerable so the same line serves every entity
        // type, and it must hold exactly the one seeded row.
        Assert.Single(((IEnumerable)data.GetType().GetProperty(set).GetValue(data)).Cast<object>());
        // Invokes the generated "<Set>_Single" or "<Set>_SingleOrDefault" method with one id; an
        // exception thrown inside reaches the caller wrapped in TargetInvocationException.
        Func<string, int, object> scalar = (name, id) => data.GetType().GetMethod(name).Invoke(data, new object[] { id });
        Assert.Equal(1, ((dynamic)scalar(set + "_Single", 1)).Id);
        // Id 2 was never seeded, so SingleOrDefault gives null, while Single on the next line
        // throws InvalidOperationException, taken out of its reflection wrapper.
        Assert.Null(scalar(set + "_SingleOrDefault", 2));
        Assert.IsType<InvalidOperationException>(Assert.Throws<System.Reflection.TargetInvocationException>(() => scalar(set + "_Single", 2)).InnerException);
    }

    [Fact]
    public void NavigationPropertiesGiveTheStoredRelatedRowsAndTheLabels()
    {
        C.ApplicationData data = Data();
        C.Section section = data.Sections_Single(1);
        C.Enrollment enrollment = section.Enrollments.Single();
        Assert.Equal("P", enrollment.Attendances.Single().AttendanceCode);
        Assert.Equal("Math", section.Course.Subject.SubjectName);
        // The by-id query returns the very instance already loaded through the navigation path,
        // not a second copy of the row.
        Assert.Same(enrollment, data.Enrollments_Single(1));
        // Expected labels are built with ToShortDateString so the test passes under any culture's
        // date format.
        Assert.Equal("Algebra (jsmith) [" + new DateTime(2024, 9, 1).ToShortDateString() + " - " + new DateTime(2025, 6, 30).ToShortDateString() + "]", section.SectionDisplay);
        Assert.Equal("Ann Lee (jsmith) [Algebra " + new DateTime(2024, 9, 2).ToShortDateString() + "]", enrollment.EnrollmentDisplay);
    }

    [Fact]
    public void RowsAddedEditedAndDeletedOnTheClientAreSavedWithTheirNewIds()
    {
        C.ApplicationData data = Data();
        C.Course course = data.Courses_Single(1);
        C.Section section = course.Sections.AddNew();
        section.Teacher = data.Teachers_Single(1);
        section.StartDate = new DateTime(2025, 1, 6, 8, 0, 0);
        C.Student student = data.Students.AddNew();
        student.DisplayName = "Bob Ray";
        C.Enrollment enrollment = section.Enrollments.AddNew();
        enrollment.Student = student;
        enrollment.StartDate = new DateTime(2025, 1, 6);
        data.Subjects_Single(1).SubjectName = "Mathematics";
        // One save carries three inserts, an update and a delete together.
        data.Attendances_Single(1).Details.Delete();
        data.SaveChanges();

        // New rows get their server ids back after the save; each set held one seeded row, so each
        // new row becomes 2.
        Assert.Equal(new[] { 2, 2, 2 }, new[] { section.Id, student.Id, enrollment.Id });
        // The enrollment's section reference now carries the section's new id, not its pre-save
        // value.
        Assert.Equal(2, enrollment.Section.Id);
        C.ApplicationData again = Data();
        C.Enrollment stored = again.Enrollments_Single(2);
        Assert.Equal("Bob Ray", stored.Student.DisplayName);
        Assert.Equal(new DateTime(2025, 1, 6), stored.Section.StartDate);
        Assert.Equal("Algebra", stored.Section.Course.CourseName);
        Assert.Equal("Mathematics", again.Subjects_Single(1).SubjectName);
        // The deleted attendance was the only one seeded, so none remain.
        Assert.Empty(again.Attendances);
    }

    [Fact]
    public void ARefusedSaveStoresNothingAndStaysPendingUntilCorrected()
    {
        C.ApplicationData data = Data();
        C.Enrollment enrollment = data.Sections_Single(1).Enrollments.AddNew();
        enrollment.Student = data.Students_Single(1);
        enrollment.StartDate = new DateTime(2024, 8, 1);
        // A refused save throws ValidationException, which carries the server's messages.
        ValidationException refused = Assert.Throws<ValidationException>(() => data.SaveChanges());
        Assert.Equal(new[] { "Cannot start this Enrollent before " + new DateTime(2024, 9, 1).ToShortDateString() }, refused.ValidationResults);
        // A fresh workspace still sees only the seeded enrollment, so nothing from the refused
        // save was stored.
        Assert.Single(Data().Enrollments);

        // The refused row is still pending in the same workspace, so correcting its date is enough
        // for the next save to send it.
        enrollment.StartDate = new DateTime(2024, 9, 1);
        data.SaveChanges();
        Assert.Equal(2, enrollment.Id);
        Assert.Equal(2, Data().Enrollments.Count());
    }

    [Fact]
    public void DiscardedAddedRowsAreNotSent()
    {
        C.ApplicationData data = Data();
        C.Enrollment enrollment = data.Enrollments_Single(1);
        C.Attendance kept = enrollment.Attendances.AddNew();
        kept.AttendanceCode = "A";
        kept.AttendanceDate = new DateTime(2024, 9, 4);
        C.Attendance discarded = enrollment.Attendances.AddNew();
        // GetChanges lists the added rows in the order they were added.
        Assert.Equal(new object[] { kept, discarded }, data.Details.GetChanges().AddedEntities);
        // Discarding takes the empty row out of the change set, so the save below sends only the
        // kept row.
        discarded.Details.DiscardChanges();
        Assert.Equal(new object[] { kept }, data.Details.GetChanges().AddedEntities);
        data.SaveChanges();
        Assert.Equal(new[] { "A", "P" }, Data().Attendances.Select(a => a.AttendanceCode).OrderBy(c => c));
    }
}
