/*
 * Runs the screens through the client runtime the same way the shell runs them, by opening each
 * screen by name and driving its collections, properties and buttons. The constructor seeds the
 * server, signs out and starts the client runtime, so each test opens from the same state. Saves
 * go through each screen's Details, and the results are checked through a fresh client workspace
 * or a newly opened screen.
 */
extern alias Client;
extern alias Server;
using System;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Security;
using Xunit;
using C = Client::LightSwitchApplication;
using Impl = Server::ApplicationData.Implementation;

/// <summary>The screens, created and run through the client application as the shell runs them.</summary>
public class ScreenTests : ServerTier
{
    /// <summary>
    /// xUnit builds a new instance per test, so this reset to a seeded, signed-out state runs
    /// before each test.
    /// </summary>
    public ScreenTests()
    {
        Seed();
        SignIn.SignOut();
        // The runtime has to be started with the client assembly before OpenScreen can find that
        // assembly's screens.
        ClientRuntime.Start(typeof(C.DataWorkspace).Assembly);
    }

    /// <summary>
    /// Opens a screen by its type's name and casts it back to that type.
    /// </summary>
    private static T Open<T>()
    {
        return (T)ClientRuntime.OpenScreen(typeof(C.DataWorkspace).Assembly, typeof(T).Name);
    }

    /// <summary>
    /// The screen types share no static type that exposes Details, so the property is read by
    /// reflection.
    /// </summary>
    private static void Save(object screen)
    {
        ((IScreenDetails)screen.GetType().GetProperty("Details").GetValue(screen)).Save();
    }

    [Fact]
    public void HomePageShowsTheSignedInUserOrNobody()
    {
        C.HomePage nobody = Open<C.HomePage>();
        // With no one signed in, both user fields stay null.
        Assert.Null(nobody.Name);
        Assert.Null(nobody.FullName);
        SignIn.SignInAs("jsmith", "John Smith");
        C.HomePage home = Open<C.HomePage>();
        Assert.Equal("jsmith", home.Name);
        Assert.Equal("John Smith", home.FullName);
    }

    [Fact]
    public void SubjectsListDetailShowsTheSelectedSubjectsCoursesAndSavesNewOnes()
    {
        C.SubjectsListDetail screen = Open<C.SubjectsListDetail>();
        Assert.Equal(new[] { "Math" }, screen.Subjects.Select(s => s.SubjectName));
        Assert.Equal(new[] { "Algebra" }, screen.Courses.Select(c => c.CourseName));
        C.Subject history = screen.Subjects.AddNew();
        history.SubjectName = "History";
        // A row added to the list becomes the selected row, and the Courses list follows the
        // selection, so it is now empty.
        Assert.Same(history, screen.Subjects.SelectedItem);
        Assert.Empty(screen.Courses);
        screen.Courses.AddNew().CourseName = "World History";
        Save(screen);

        C.SubjectsListDetail again = Open<C.SubjectsListDetail>();
        Assert.Equal(new[] { "Math", "History" }, again.Subjects.Select(s => s.SubjectName));
        // Changing the selection reloads Courses for the newly selected subject.
        again.Subjects.SelectedItem = again.Subjects.Last();
        Assert.Equal(new[] { "World History" }, again.Courses.Select(c => c.CourseName));
        again.Subjects.SelectedItem = again.Subjects.First();
        Assert.Equal(new[] { "Algebra" }, again.Courses.Select(c => c.CourseName));
    }

    [Fact]
    public void CoursesListDetailAddsSectionsUnderTheSelectedCourseAndRefusesBrokenRules()
    {
        C.CoursesListDetail screen = Open<C.CoursesListDetail>();
        Assert.Equal("Math", screen.Courses.SelectedItem.Subject.SubjectName);
        Assert.Equal("jsmith", screen.Sections.Single().Teacher.UserName);
        C.Section section = screen.Sections.AddNew();
        section.Teacher = screen.Sections.First().Teacher;
        section.StartDate = new DateTime(2025, 1, 6);
        section.StopDate = new DateTime(2025, 6, 20);
        Save(screen);
        Assert.Equal(2, Open<C.CoursesListDetail>().Sections.Count());

        // Moving the saved section's start past the start of its new enrollment breaks two rules
        // at once, and the one refusal reports both messages.
        section.StartDate = new DateTime(2025, 2, 1);
        C.Enrollment enrollment = section.Enrollments.AddNew();
        enrollment.Student = screen.Sections.First().Enrollments.Single().Student;
        enrollment.StartDate = new DateTime(2025, 1, 6);
        ValidationException refused = Assert.Throws<ValidationException>(() => Save(screen));
        Assert.Contains("Cannot start this Section because an Enrollment starts on " + new DateTime(2025, 1, 6).ToShortDateString(), refused.ValidationResults);
        Assert.Contains("Cannot start this Enrollent before " + new DateTime(2025, 2, 1).ToShortDateString(), refused.ValidationResults);
        // The refused save stored nothing, so the first section still has only its seeded
        // enrollment.
        Assert.Single(Open<C.CoursesListDetail>().Sections.First().Enrollments);

        C.Enrollment pending = screen.Sections.AddNew().Enrollments.AddNew();
        pending.Student = enrollment.Student;
        // The enrollment's label is null while it lacks the data the label is built from, instead
        // of throwing.
        Assert.Null(pending.EnrollmentDisplay);
    }

    [Fact]
    public void TheGridsListAddEditAndDeleteRows()
    {
        C.EditableStudentsGrid students = Open<C.EditableStudentsGrid>();
        students.Students.AddNew().DisplayName = "Bob Ray";
        students.Students.AddNew().DisplayName = "Cy Doe";
        students.Students.First().DisplayName = "Ann Smith";
        Save(students);
        students = Open<C.EditableStudentsGrid>();
        Assert.Equal(new[] { "Ann Smith", "Bob Ray", "Cy Doe" }, students.Students.Select(s => s.DisplayName));
        students.Students.SelectedItem = students.Students.Last();
        students.Students.DeleteSelected();
        Save(students);
        Assert.Equal(new[] { "Ann Smith", "Bob Ray" }, Open<C.EditableStudentsGrid>().Students.Select(s => s.DisplayName));

        C.EditableTeachersGrid teachers = Open<C.EditableTeachersGrid>();
        teachers.Teachers.AddNew().UserName = "mjones";
        teachers.Teachers.First().UserName = "jsmith2";
        Save(teachers);
        Assert.Equal(new[] { "jsmith2", "mjones" }, Open<C.EditableTeachersGrid>().Teachers.Select(t => t.UserName));
    }

    [Fact]
    public void AttendanceFormMarksEachEnrollmentOfTheSelectedSectionOnce()
    {
        // The setup adds a second enrollment in section 1, a later-starting section (new id 2) and
        // a section of another teacher. The form must filter sections by the signed-in teacher and
        // by the chosen date.
        Assert.False(Submit(
            Insert(Impl.Student.CreateStudent(-1, "Bob Ray")),
            Insert(Impl.Enrollment.CreateEnrollment(-1, new DateTime(2024, 9, 1), 1, -1)),
            Insert(new Impl.Section { Id = -1, StartDate = new DateTime(2025, 9, 1), Section_Course = 1, Section_Teacher = 1 }),
            Insert(Impl.Teacher.CreateTeacher(-1, "mjones")),
            Insert(new Impl.Section { Id = -2, StartDate = new DateTime(2024, 9, 1), Section_Course = 1, Section_Teacher = -1 })).HasError);
        SignIn.SignInAs("jsmith", "John Smith");
        C.AttendanceForm form = Open<C.AttendanceForm>();
        Assert.Equal("jsmith", form.UserName);
        // Before a date is chosen, the form lists no sections.
        Assert.Empty(form.Sections);
        form.AttendanceFormDate = new DateTime(2024, 9, 3);
        // Only section 1 belongs to the signed-in teacher and is running on the chosen date.
        Assert.Equal(new[] { 1 }, form.Sections.Select(s => s.Id));
        Assert.Equal(new[] { "P" }, form.Attendances.Select(a => a.AttendanceCode));

        form.Button();
        // The button is pressed twice, yet each enrollment ends with a single attendance, so the
        // second press adds nothing.
        form.Button();
        Assert.Equal(new[] { "Ann Lee", "Bob Ray" }, form.Attendances.Select(a => a.Enrollment.Student.DisplayName).OrderBy(n => n));
        C.Attendance added = form.Attendances.Single(a => a.AttendanceCode == null);
        // The row the button added still has no code, so the save throws and the message names the
        // field.
        Exception empty = Assert.ThrowsAny<Exception>(() => Save(form));
        Assert.Contains("AttendanceCode", empty.Message);
        added.AttendanceCode = "L";
        Save(form);
        Assert.Equal(new[] { "L", "P" }, Data().Attendances.Select(a => a.AttendanceCode).OrderBy(c => c));

        // At the later date only the later-starting section is running, and it has no attendances
        // yet.
        form.AttendanceFormDate = new DateTime(2025, 9, 2);
        Assert.Equal(new[] { 2 }, form.Sections.Select(s => s.Id));
        Assert.Empty(form.Attendances);
    }

    private static C.ApplicationData Data()
    {
        return new C.DataWorkspace().ApplicationData;
    }
}
