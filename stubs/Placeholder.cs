namespace WikiRobot.Stubs { }
