// Paging shared by both record lists.
function records(url, listId, fill) {
  var list = document.getElementById(listId);
  var more = document.getElementById('btnLoadMore');
  function load() {
    fetch(url + '?skipCount=' + list.children.length).then(r => r.json()).then(page => {
      page.items.forEach(record => {
        var li = document.createElement('li');
        fill(li, record);
        list.appendChild(li);
      });
      document.getElementById('pageInfo').textContent = list.children.length + ' / ' + page.totalCount;
      more.hidden = list.children.length >= page.totalCount;
    });
  }
  more.onclick = load;
  load();
}
