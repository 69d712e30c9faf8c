-- Stand-in POS service: seed data for a fresh database.
INSERT INTO Login (ID, DisplayName, Manager, Password, UserName) VALUES
  (1, 'Alice', 1, 'alice1', 'alice'),
  (2, 'Bob', 0, 'bob2', 'bob');

INSERT INTO MenuCategory (ID, Active, Name, Precedence, Visible) VALUES
  (1, 1, 'Food', 2, 1),
  (2, 1, 'Drinks', 1, 1),
  (3, 1, 'Desserts', 3, 1),
  (4, 0, 'Specials', 4, 1),
  (5, 1, 'Options', 5, 0);

INSERT INTO MenuItem (ID, Active, Description, Enabled, FullName, MenuCategoryID, Price, ShortName) VALUES
  (1, 1, 'Beef burger', 1, 'Burger', 1, 8.50, 'Burger'),
  (2, 1, 'Green salad', 1, 'Salad', 1, 6.25, 'Salad'),
  (3, 0, 'Soup of the day', 1, 'Soup', 1, 4.00, 'Soup'),
  (4, 1, 'Hot coffee', 1, 'Coffee', 2, 2.00, 'Coffee'),
  (5, 1, 'Black tea', 1, 'Tea', 2, 1.75, 'Tea'),
  (6, 1, 'Apple pie', 1, 'Apple Pie', 3, 3.50, 'Pie'),
  (7, 1, 'Lobster', 1, 'Lobster', 4, 30.00, 'Lobster'),
  (8, 1, '', 1, 'Rare', 5, 0, 'Rare'),
  (9, 1, '', 1, 'Medium', 5, 0, 'Medium'),
  (10, 1, '', 1, 'Well Done', 5, 0, 'Well'),
  (11, 1, '', 1, 'Cheese', 5, 1.00, 'Cheese'),
  (12, 1, '', 1, 'Bacon', 5, 1.50, 'Bacon'),
  (13, 1, '', 1, 'Onions', 5, 0, 'Onions');

INSERT INTO OptionGroup (ID, Active, Exclusive, Name) VALUES
  (1, 1, 0, 'Toppings'),
  (2, 1, 1, 'Doneness');

INSERT INTO MenuOption (MenuItemID, OptionGroupID) VALUES
  (8, 2), (9, 2), (10, 2),
  (11, 1), (12, 1), (13, 1);

INSERT INTO MenuItemOptionGroup (MenuItemID, OptionGroupID, Precedence) VALUES
  (1, 1, 2),
  (1, 2, 1);
