/*
 * Checks that MyCommand hands the Execute argument to its action, including through a ListItem,
 * and that a command built without an action runs without throwing.
 */
using Xunit;

namespace ControlTemplateVsDataTemplate.Tests
{
    public class MyCommandTests
    {
        [Fact]
        public void ListItemCommandHandsItsParamToTheAction()
        {
            // This stays null unless the action runs, so the final assert shows that Execute
            // called it.
            object received = null;
            ListItem item = new ListItem() {
                Name = "Name3",
                Command = new MyCommand(param => received = param),
                CommandParam = "Class1 Command3"
            };

            Assert.True(item.Command.CanExecute(item.CommandParam));
            item.Command.Execute(item.CommandParam);

            Assert.Equal("Class1 Command3", received);
        }

        [Fact]
        public void CommandWithNoActionDoesNothing()
        {
            MyCommand command = new MyCommand(null);

            // This test has no assert, so it passes as long as Execute does not throw.
            command.Execute("Class1 Command0");
        }
    }
}
