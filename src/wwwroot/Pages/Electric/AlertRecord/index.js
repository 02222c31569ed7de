records('/api/electric/alert-records', 'list', (li, record) => {
  li.className = 'list-group-item';
  li.textContent = record.time + ' ' + record.content;
});
